/*
 * Declares a single read of a cluster's base image info as EsxSettingsBaseImageInfo. It is offered
 * in blocking and awaitable forms over IApiAccessor, each with a bare and an ApiResponse-wrapped
 * variant.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Takes only the cluster, so each call returns the one base image model for that cluster.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareBaseImageApiSync : IApiAccessor {
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareBaseImageGet(string cluster);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareBaseImageGetWithHttpInfo(string cluster);
    }
    public interface IEsxSettingsClustersSoftwareBaseImageApiAsync : IApiAccessor {
        /// <summary>
        /// Resolves to ApiResponse&lt;EsxSettingsBaseImageInfo&gt;, not the bare model. The token
        /// defaults to CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareBaseImageGetAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareBaseImageGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
    }
}
