/*
 * Declares reads of the components in a cluster's software settings, without an image argument, as
 * a blocking and an awaitable interface over IApiAccessor. Get takes cluster and component and
 * returns one EsxSettingsComponentInfo. List takes only the cluster and returns a string-keyed
 * dictionary of that same model. Each call has a WithHttpInfo form that wraps its result in
 * ApiResponse<T>.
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
    /// Takes one string fewer per call than the alternative-image component interfaces, yet returns
    /// the same EsxSettingsComponentInfo type.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareComponentsApiSync : IApiAccessor {
        /// <summary>
        /// The component string picks a single entry; for the whole set, use the list call instead.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsClustersSoftwareComponentsGet(string cluster, string component);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareComponentsGetWithHttpInfo(string cluster, string component);
        /// <summary>
        /// The dictionary keys are unique by the rules of Dictionary, so each key maps to exactly
        /// one component model.
        /// </summary>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareComponentsList(string cluster);
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareComponentsListWithHttpInfo(string cluster);
    }
    /// <summary>
    /// Mirrors the four blocking members. Each call takes an optional trailing CancellationToken
    /// that defaults to CancellationToken.None.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareComponentsApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareComponentsGetAsync(string cluster, string component, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareComponentsGetWithHttpInfoAsync(string cluster, string component, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareComponentsListAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareComponentsListWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
    }
}
