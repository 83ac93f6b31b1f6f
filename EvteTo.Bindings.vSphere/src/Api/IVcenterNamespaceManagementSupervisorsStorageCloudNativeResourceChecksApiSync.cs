/*
 * Declares the blocking contract for cloud-native resource checks on a Supervisor. Both
 * operations, Create and Get, come in pairs: a plain form returning only the body and a
 * WithHttpInfo form returning the same payload inside ApiResponse.
 */
namespace EvteTo.Bindings.vSphere.Api {
	using EvteTo.Binding.OpenApi.Client;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	public interface IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApiSync : IApiAccessor {
	/// <summary>
	/// Create yields a bare string; use the WithHttpInfo form when the surrounding response wrapper
	/// is needed.
	/// </summary>
	string VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec);
	
	/// <summary>
	/// Takes exactly the plain Create's arguments, so the two differ only in return shape.
	/// </summary>
	ApiResponse<string> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec);
	
	/// <summary>
	/// Get is keyed by the same supervisor identifier as Create but takes a params object rather
	/// than a spec.
	/// </summary>
	VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams);
	
	/// <summary>
	/// Its ApiResponse payload has the plain Get's return type.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams);
	}
	}
