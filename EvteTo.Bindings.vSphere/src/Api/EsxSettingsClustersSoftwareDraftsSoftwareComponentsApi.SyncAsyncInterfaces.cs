namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    using System.Collections.Generic;

    /// <summary>
    /// Synchronous contract for components in a draft's main specification, keyed by cluster and
    /// draft with no image parameter. Delete here reaches further than its alternative-image
    /// counterpart. It removes every version of the component from the base image, the vendor
    /// add-on and the component list together, so a component the base image supplied also
    /// disappears. Set with an existing ID changes only the version and keeps the inclusion type.
    /// The body is optional and may be null. Update applies a spec of many entries. For each entry,
    /// a differing inclusion is set without touching the version, and a differing version is set
    /// without touching the inclusion. Get and List describe addition candidates, each together
    /// with its dependencies, not what the draft already holds. For the current contents, use the
    /// effective-components contract. Adding or updating needs every add-on and solution already in
    /// the specification to be installed on all hosts.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApiSync : IApiAccessor
    {

        /// <summary>
        /// Remove a component from the draft software specification. This removes all
        /// versions of the component from the base image, vendor addon, and
        /// components.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete(string cluster, string draft, string component);
        /// <summary>
        /// Remove a component from the draft software specification. This removes all
        /// versions of the component from the base image, vendor addon, and
        /// components.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteWithHttpInfo(string cluster, string draft, string component);
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster.
        /// </summary>
        EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet(string cluster, string draft, string component);
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster.
        /// </summary>
        ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetWithHttpInfo(string cluster, string draft, string component);
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster. Each entry contains the component
        /// details for the component along with all its dependencies, such that the
        /// component and its dependencies constitute a valid addition to the software
        /// specification.
        /// </summary>
        Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareComponentsList(string cluster, string draft);
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster. Each entry contains the component
        /// details for the component along with all its dependencies, such that the
        /// component and its dependencies constitute a valid addition to the software
        /// specification.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsListWithHttpInfo(string cluster, string draft);
        /// <summary>
        /// Add a component to the draft software specification with the given
        /// information. If a component with the same ID already exists, the version in
        /// the specification will be updated to the version provided while the
        /// existing inclusion type option for that component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet(string cluster, string draft, string component, string body = null);
        /// <summary>
        /// Add a component to the draft software specification with the given
        /// information. If a component with the same ID already exists, the version in
        /// the specification will be updated to the version provided while the
        /// existing inclusion type option for that component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetWithHttpInfo(string cluster, string draft, string component, string body = null);
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// [SoftwareSpec] that constitutes the draft software specification, with
        /// the supplied information. For each component,
        /// <ul>
        /// <li> If an entry does not exist for the component, or if an entry exists
        /// but the inclusion setting is different, add or set the inclusion setting
        /// appropriately without modifying the version.</li>
        /// <li>If an entry does exist but the version is different, set the version
        /// without changing the inclusion setting.</li>
        /// </ul>
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec);
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// [SoftwareSpec] that constitutes the draft software specification, with
        /// the supplied information. For each component,
        /// <ul>
        /// <li> If an entry does not exist for the component, or if an entry exists
        /// but the inclusion setting is different, add or set the inclusion setting
        /// appropriately without modifying the version.</li>
        /// <li>If an entry does exist but the version is different, set the version
        /// without changing the inclusion setting.</li>
        /// </ul>
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateWithHttpInfo(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec);
    }
    /// <summary>
    /// Asynchronous twin of the draft components contract. Each method adds a CancellationToken
    /// that defaults to none. In SetAsync the token follows the optional body, so a caller passing
    /// the token by position must also give a body, or name the argument. Delete has the same wide
    /// reach as the synchronous form: it removes the component from the base image, the add-on and
    /// the component list at once. Cancelling a write after the request has been sent does not show
    /// whether the draft changed. Check with the effective-components listing.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Remove a component from the draft software specification. This removes all
        /// versions of the component from the base image, vendor addon, and
        /// components.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove a component from the draft software specification. This removes all
        /// versions of the component from the base image, vendor addon, and
        /// components.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster.
        /// </summary>
        System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster. Each entry contains the component
        /// details for the component along with all its dependencies, such that the
        /// component and its dependencies constitute a valid addition to the software
        /// specification.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster. Each entry contains the component
        /// details for the component along with all its dependencies, such that the
        /// component and its dependencies constitute a valid addition to the software
        /// specification.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Add a component to the draft software specification with the given
        /// information. If a component with the same ID already exists, the version in
        /// the specification will be updated to the version provided while the
        /// existing inclusion type option for that component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetAsync(string cluster, string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Add a component to the draft software specification with the given
        /// information. If a component with the same ID already exists, the version in
        /// the specification will be updated to the version provided while the
        /// existing inclusion type option for that component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetWithHttpInfoAsync(string cluster, string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// [SoftwareSpec] that constitutes the draft software specification, with
        /// the supplied information. For each component,
        /// <ul>
        /// <li> If an entry does not exist for the component, or if an entry exists
        /// but the inclusion setting is different, add or set the inclusion setting
        /// appropriately without modifying the version.</li>
        /// <li>If an entry does exist but the version is different, set the version
        /// without changing the inclusion setting.</li>
        /// </ul>
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// [SoftwareSpec] that constitutes the draft software specification, with
        /// the supplied information. For each component,
        /// <ul>
        /// <li> If an entry does not exist for the component, or if an entry exists
        /// but the inclusion setting is different, add or set the inclusion setting
        /// appropriately without modifying the version.</li>
        /// <li>If an entry does exist but the version is different, set the version
        /// without changing the inclusion setting.</li>
        /// </ul>
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateWithHttpInfoAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
