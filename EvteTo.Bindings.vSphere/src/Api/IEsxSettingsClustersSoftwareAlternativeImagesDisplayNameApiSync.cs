/*
 * Declares the blocking read of an alternative image's display name by cluster and image. The
 * result is returned directly or, through the WithHttpInfo form, inside an ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
	public interface IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGet( string cluster ,  string image );
		EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareAlternativeImagesDisplayNameGetWithHttpInfo( string cluster ,  string image );
	}
}
