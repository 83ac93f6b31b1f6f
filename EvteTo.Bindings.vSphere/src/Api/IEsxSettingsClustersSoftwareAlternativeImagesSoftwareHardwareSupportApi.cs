/*
 * Declares the fetch of hardware support info for an alternative image in a cluster. It offers one
 * blocking and one awaitable interface over IApiAccessor, each with a bare form and an
 * ApiResponse-wrapped form.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApiSync : IApiAccessor {
        /// <summary>
        /// Takes no third key and returns one EsxSettingsHardwareSupportInfo for the cluster and
        /// image pair, not a collection.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet(string cluster, string image);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfo(string cluster, string image);
    }
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApiAsync : IApiAccessor {
        /// <summary>
        /// The token is optional and defaults to CancellationToken.None, so callers that do not
        /// cancel need not pass one.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
    }
}
