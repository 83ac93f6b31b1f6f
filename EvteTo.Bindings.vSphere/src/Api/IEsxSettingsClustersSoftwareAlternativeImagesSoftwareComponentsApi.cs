/*
 * Declares the calls that read the components of one alternative image in a cluster's software
 * settings. It does so as a blocking interface and an awaitable interface, both extending
 * IApiAccessor. Each operation has a plain form that returns the model and a WithHttpInfo form
 * that returns the same model wrapped in ApiResponse<T>. Fetching one component takes a third
 * string, while listing needs only the cluster and the image.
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
    /// Blocking contract: an implementer must supply all four members, and the caller gets nothing
    /// back until the call returns.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApiSync : IApiAccessor {
        /// <summary>
        /// The component string narrows the result to one EsxSettingsComponentInfo, which is why
        /// this call takes one more argument than the list call.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGet(string cluster, string image, string component);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfo(string cluster, string image, string component);
        /// <summary>
        /// Returns every entry at once as a string-keyed dictionary, so no two entries in one
        /// result can share a key.
        /// </summary>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsList(string cluster, string image);
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfo(string cluster, string image);
    }
    /// <summary>
    /// Mirrors the blocking members one-to-one and adds a trailing CancellationToken. If the token
    /// is omitted, default(CancellationToken) is passed, which equals CancellationToken.None and
    /// never signals cancellation.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetAsync(string cluster, string image, string component, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfoAsync(string cluster, string image, string component, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfoAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
    }
}
