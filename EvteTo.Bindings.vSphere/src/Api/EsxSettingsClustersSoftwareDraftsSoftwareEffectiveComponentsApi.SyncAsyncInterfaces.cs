namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    using System.Collections.Generic;

    /// <summary>
    /// Read-only synchronous contract for the effective components of a draft's main specification.
    /// It returns a dictionary keyed by component, and each entry gives the version and the
    /// inclusion type, after combining the base image, the add-on and the components.
    /// ListWithRemovedComponents also returns entries for components marked for removal, so its key
    /// set is a superset of List's. For example, if List has 5 keys and 2 components are on the
    /// removal list, the second listing has 7. Neither call changes the draft.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApiSync : IApiAccessor
    {

        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsList(string cluster, string draft);
        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster, with includes the inormation about removed
        /// components. Each entry includes details about the component, version, and
        /// the inclusion type of the component.
        /// </summary>
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string draft);
        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster, with includes the inormation about removed
        /// components. Each entry includes details about the component, version, and
        /// the inclusion type of the component.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster, string draft);
    }
    /// <summary>
    /// Asynchronous twin of the draft effective-components reads. The parameters and dictionary
    /// results are the same, and each method adds a CancellationToken that defaults to none.
    /// Because these are reads, cancelling a call leaves the draft unchanged, and it can simply be
    /// issued again.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster, with includes the inormation about removed
        /// components. Each entry includes details about the component, version, and
        /// the inclusion type of the component.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of effective components in the draft of the software
        /// specification of a cluster, with includes the inormation about removed
        /// components. Each entry includes details about the component, version, and
        /// the inclusion type of the component.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
