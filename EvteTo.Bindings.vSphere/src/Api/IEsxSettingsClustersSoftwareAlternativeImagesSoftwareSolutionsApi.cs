/*
 * Declares reads of the solutions in an alternative image of a cluster, split into a blocking and
 * an awaitable interface over IApiAccessor. Get returns one EsxSettingsSolutionInfo chosen by a
 * solution string. List returns every EsxSettingsSolutionInfo for the cluster and image, keyed by
 * string. Each call also exists in a WithHttpInfo form that wraps the result in ApiResponse<T>.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Blocking contract with four members, all of which an implementer must provide.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApiSync : IApiAccessor {
        /// <summary>
        /// Needs cluster, image and solution. The third string selects one entry, which is why a
        /// single model comes back instead of a dictionary.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet(string cluster, string image, string solution);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetWithHttpInfo(string cluster, string image, string solution);
        /// <summary>
        /// Takes only cluster and image and returns the whole set in one dictionary, so the caller
        /// indexes into it by key.
        /// </summary>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList(string cluster, string image);
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListWithHttpInfo(string cluster, string image);
    }
    /// <summary>
    /// The awaitable members copy the blocking signatures and append a CancellationToken. When that
    /// token is left out, default(CancellationToken), which equals CancellationToken.None, is used.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetAsync(string cluster, string image, string solution, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;EsxSettingsSolutionInfo&gt; rather than the bare
        /// model returned by GetAsync.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetWithHttpInfoAsync(string cluster, string image, string solution, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the same dictionary type as ListAsync, but inside ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListWithHttpInfoAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
    }
}
