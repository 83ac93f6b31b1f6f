/*
 * Declares reads of the effective components of an alternative image in a cluster, as a blocking
 * and an awaitable interface over IApiAccessor. Both operations take only the cluster and the
 * image, and both return a string-keyed dictionary of EsxSettingsEffectiveComponentInfo. The only
 * thing separating them is that one is the WithRemovedComponents variant. Every operation also has
 * a bare form and an ApiResponse<T>-wrapped WithHttpInfo form.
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
    /// The two list operations have the same parameters and the same return type, so only the
    /// method name decides which one runs. Swapping one for the other still compiles with no error.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApiSync : IApiAccessor {
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsList(string cluster, string image);
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfo(string cluster, string image);
        /// <summary>
        /// Takes the same inputs and returns the same result type as the plain list. A caller that
        /// wants both results must make two separate calls.
        /// </summary>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string image);
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster, string image);
    }
    /// <summary>
    /// The four awaitable members line up one-to-one with the blocking ones. Each adds a
    /// CancellationToken that defaults to CancellationToken.None when omitted.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApiAsync : IApiAccessor {
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Awaiting this yields an ApiResponse whose payload has the same dictionary type as the
        /// result of ListWithRemovedComponentsAsync.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, string image, CancellationToken cancellationToken = default(CancellationToken));
    }
}
