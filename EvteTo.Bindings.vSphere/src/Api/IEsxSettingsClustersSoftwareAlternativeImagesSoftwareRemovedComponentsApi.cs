/*
 * Declares reads of the components removed from an alternative image in a cluster, through a
 * blocking and an awaitable interface over IApiAccessor. The shapes match the plain component
 * calls. Get takes cluster, image and component and returns one EsxSettingsComponentInfo. List
 * takes cluster and image and returns a string-keyed dictionary of that same model. Each call has
 * a WithHttpInfo twin wrapping its result in ApiResponse<T>.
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
    /// Shares its model type with the non-removed component calls, so code that consumes
    /// EsxSettingsComponentInfo can handle results from either source unchanged.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApiSync : IApiAccessor {
        /// <summary>
        /// All three strings are required, and the component string picks out a single entry.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGet(string cluster, string image, string component);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string image, string component);
        /// <summary>
        /// The result is a dictionary, so each key in it is unique. An image with no matching
        /// entries would come back as an empty dictionary or as whatever the implementation
        /// chooses; the contract does not say which.
        /// </summary>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsList(string cluster, string image);
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfo(string cluster, string image);
    }
    /// <summary>
    /// Each async member matches its blocking namesake and adds an optional CancellationToken,
    /// placed last so that it can default.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetAsync(string cluster, string image, string component, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Awaiting this gives the same EsxSettingsComponentInfo as GetAsync, wrapped in
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string image, string component, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
    }
}
