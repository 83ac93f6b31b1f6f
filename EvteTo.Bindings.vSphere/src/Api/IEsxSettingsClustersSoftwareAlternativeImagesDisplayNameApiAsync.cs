/*
 * Declares the asynchronous read of one alternative image's display name, addressed by cluster and
 * image. A WithHttpInfo twin wraps the EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo
 * result in an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
	public interface IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// The token defaults to CancellationToken.None when omitted. Cluster and image are both
		/// strings, so their order is not checked by the compiler.
		/// </summary>
		System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetAsync( string cluster ,  string image , System.Threading.CancellationToken cancellationToken = default( CancellationToken ) );
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo>> EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetWithHttpInfoAsync( string cluster ,  string image , System.Threading.CancellationToken cancellationToken = default( CancellationToken ) );
	}
}
