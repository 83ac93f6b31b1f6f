namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    using System.Collections.Generic;

    /// <summary>
    /// Synchronous contract for the removal list of one alternative image in a draft. The names run
    /// opposite to their effect, as the summaries state. Delete adds the component to the removal
    /// list. Set takes it off the list. A maintainer wiring these calls to user actions must go by
    /// the summaries, not the verbs, or marking a component for removal will instead restore it.
    /// Get and List read only entries that are on the removal list, and the list is keyed by
    /// component. Set here takes no body, unlike Set on the components contract, because restoring
    /// a component needs nothing but its key. Effects reach hosts only through stage or remediate.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApiSync : IApiAccessor
    {

        /// <summary>
        /// Add a component to the removal list in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete(string cluster, string draft, string image, string component);
        /// <summary>
        /// Add a component to the removal list in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteWithHttpInfo(string cluster, string draft, string image, string component);
        /// <summary>
        /// Return the information about a component that is in the draft software
        /// specification for the given alternative image and is part of the removal
        /// list.
        /// </summary>
        EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet(string cluster, string draft, string image, string component);
        /// <summary>
        /// Return the information about a component that is in the draft software
        /// specification for the given alternative image and is part of the removal
        /// list.
        /// </summary>
        ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string draft, string image, string component);
        /// <summary>
        /// Return the list of components in the draft software specification for the
        /// given alternative image that are part of the removal list.
        /// </summary>
        Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList(string cluster, string draft, string image);
        /// <summary>
        /// Return the list of components in the draft software specification for the
        /// given alternative image that are part of the removal list.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Remove the component from the removal list in the draft software
        /// specification for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet(string cluster, string draft, string image, string component);
        /// <summary>
        /// Remove the component from the removal list in the draft software
        /// specification for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetWithHttpInfo(string cluster, string draft, string image, string component);
    }
    /// <summary>
    /// Asynchronous twin of the alternative-image removal-list contract. It keeps the same reversed
    /// naming: DeleteAsync adds the component to the removal list, and SetAsync takes it off. Every
    /// method adds a CancellationToken that defaults to none. Because the two writes undo each
    /// other, issuing both for the same component without waiting can leave either state, depending
    /// on the order the server handles them. Await one call before starting the other.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Add a component to the removal list in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Add a component to the removal list in the draft software specification for
        /// the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the information about a component that is in the draft software
        /// specification for the given alternative image and is part of the removal
        /// list.
        /// </summary>
        System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the information about a component that is in the draft software
        /// specification for the given alternative image and is part of the removal
        /// list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of components in the draft software specification for the
        /// given alternative image that are part of the removal list.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of components in the draft software specification for the
        /// given alternative image that are part of the removal list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove the component from the removal list in the draft software
        /// specification for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove the component from the removal list in the draft software
        /// specification for the given alternative image.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSetWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
