/*
 * Declares asynchronous calls for cloud-native resource checks on a supervisor's storage: a create
 * and a get. Each is paired with a WithHttpInfo twin that completes with ApiResponse. Create takes
 * a CreateSpec and completes with a string. Get is selected by a GetParams model rather than by a
 * key string. Every method accepts an optional CancellationToken that defaults to one that never
 * cancels.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so an implementation also meets that contract.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes with the string that create returns. The twin below carries it as
        /// ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a GetParams object instead of a string key, so the caller must build that model
        /// before calling. The call completes with the Info model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wraps the same Info result in ApiResponse, for the same supervisor and GetParams
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo>> VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams vcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
