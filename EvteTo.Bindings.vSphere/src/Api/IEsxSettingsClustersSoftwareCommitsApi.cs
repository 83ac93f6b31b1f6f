/*
 * Declares the lookup of one commit of a cluster's software settings, returning
 * EsxSettingsClustersSoftwareCommitsInfo. It comes in blocking and awaitable forms over
 * IApiAccessor, each with an ApiResponse-wrapped twin.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareCommitsApiSync : IApiAccessor {
        /// <summary>
        /// Both strings are required, and the commit string selects one entry. No list operation is
        /// declared here, so a caller must already hold the commit string.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCommitsInfo EsxSettingsClustersSoftwareCommitsGet(string cluster, string commit);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCommitsInfo> EsxSettingsClustersSoftwareCommitsGetWithHttpInfo(string cluster, string commit);
    }
    public interface IEsxSettingsClustersSoftwareCommitsApiAsync : IApiAccessor {
        /// <summary>
        /// Async counterpart of Get. When the optional token is omitted it is
        /// CancellationToken.None, which never cancels the call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCommitsInfo> EsxSettingsClustersSoftwareCommitsGetAsync(string cluster, string commit, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCommitsInfo>> EsxSettingsClustersSoftwareCommitsGetWithHttpInfoAsync(string cluster, string commit, CancellationToken cancellationToken = default(CancellationToken));
    }
}
