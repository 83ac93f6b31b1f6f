namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    using System.Collections.Generic;

    /// <summary>
    /// Read-only synchronous contract for the effective components of one alternative image in a
    /// draft. It returns a dictionary keyed by component, and each value gives the version and the
    /// inclusion type. There are two listings. List shows only what is effectively present.
    /// ListWithRemovedComponents also includes entries for components on the removal list. A caller
    /// comparing the two should expect extra keys only in the second. A key that is absent from
    /// both means the draft neither includes the component nor marks it for removal. Neither call
    /// changes the draft, so it is safe to call them between edits to see their combined effect.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApiSync : IApiAccessor
    {

        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster. Each entry includes
        /// details about the component, version, and the inclusion type of the
        /// component.
        /// </summary>
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsList(string cluster, string draft, string image);
        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster. Each entry includes
        /// details about the component, version, and the inclusion type of the
        /// component.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster, with includes the
        /// inormation about removed components. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponents(string cluster, string draft, string image);
        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster, with includes the
        /// inormation about removed components. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster, string draft, string image);
    }
    /// <summary>
    /// Asynchronous twin of the effective-components reads for an alternative image. The parameters
    /// and dictionary shapes match the synchronous ones, and each method adds a CancellationToken
    /// that defaults to none. Cancelling stops only the wait on the client side. Because these
    /// calls are reads, an abandoned request leaves the draft as it was.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster. Each entry includes
        /// details about the component, version, and the inclusion type of the
        /// component.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster. Each entry includes
        /// details about the component, version, and the inclusion type of the
        /// component.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster, with includes the
        /// inormation about removed components. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of effective components in the draft of the specified
        /// software alternative image specification of a cluster, with includes the
        /// inormation about removed components. Each entry includes details about the
        /// component, version, and the inclusion type of the component.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
