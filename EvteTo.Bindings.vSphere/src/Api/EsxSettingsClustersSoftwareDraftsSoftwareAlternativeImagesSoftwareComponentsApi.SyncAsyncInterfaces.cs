namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    using System.Collections.Generic;

    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApiSync : IApiAccessor
    {

        /// <summary>
        /// Remove a component from the draft software specification for the given
        /// alternative image. This removes all versions of the component from draft
        /// software specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete(string cluster, string draft, string image, string component);
        /// <summary>
        /// Remove a component from the draft software specification for the given
        /// alternative image. This removes all versions of the component from draft
        /// software specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteWithHttpInfo(string cluster, string draft, string image, string component);
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster and software alternative image draft.
        /// </summary>
        EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet(string cluster, string draft, string image, string component);
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster and software alternative image draft.
        /// </summary>
        ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfo(string cluster, string draft, string image, string component);
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster and software alternative image
        /// draft. Each entry contains the component details for the component along
        /// with all its dependencies, such that the component and its dependencies
        /// constitute a valid addition to the alternative image in the draft.
        /// </summary>
        Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList(string cluster, string draft, string image);
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster and software alternative image
        /// draft. Each entry contains the component details for the component along
        /// with all its dependencies, such that the component and its dependencies
        /// constitute a valid addition to the alternative image in the draft.
        /// </summary>
        ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfo(string cluster, string draft, string image);
        /// <summary>
        /// Add a component to the draft software specification for the given
        /// alternative image with the given information. If a component with the same
        /// ID already exists, the version in the specification will be updated to the
        /// version provided while the existing inclusion type option for that
        /// component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet(string cluster, string draft, string image, string component, string body = null);
        /// <summary>
        /// Add a component to the draft software specification for the given
        /// alternative image with the given information. If a component with the same
        /// ID already exists, the version in the specification will be updated to the
        /// version provided while the existing inclusion type option for that
        /// component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetWithHttpInfo(string cluster, string draft, string image, string component, string body = null);
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// `software-alternative-images` [ReconcileSoftwareSpecSpec] that constitutes
        /// the draft software specification for the given alternative image, with the
        /// supplied information. For each component,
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
        void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec);
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// `software-alternative-images` [ReconcileSoftwareSpecSpec] that constitutes
        /// the draft software specification for the given alternative image, with the
        /// supplied information. For each component,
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
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateWithHttpInfo(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec);
    }
    /// <summary>
    /// Asynchronous twin of the synchronous alternative-image components contract, with one
    /// Task-returning method for each synchronous one. The parameters are the same, plus a
    /// CancellationToken that defaults to none, so a caller who passes nothing cannot cancel the
    /// request. Set keeps the optional string body, and it comes before the token. A caller who
    /// passes the token by position must therefore also supply a body, or pass the token by name.
    /// The return shape follows the synchronous side. The plain Task forms of Delete, Set and
    /// Update give no result, and their WithHttpInfo forms return ApiResponse of object, which is
    /// useful mainly for the status and headers. Keep this interface's signatures in step with the
    /// synchronous one, because implementers normally satisfy both from the same request-building
    /// code.
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Remove a component from the draft software specification for the given
        /// alternative image. This removes all versions of the component from draft
        /// software specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Remove a component from the draft software specification for the given
        /// alternative image. This removes all versions of the component from draft
        /// software specification.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster and software alternative image draft.
        /// </summary>
        System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the details of an addition-candidate component with a given name in
        /// the specified cluster and software alternative image draft.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster and software alternative image
        /// draft. Each entry contains the component details for the component along
        /// with all its dependencies, such that the component and its dependencies
        /// constitute a valid addition to the alternative image in the draft.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Return the list of addition-candidate component for which derived-component
        /// data is available in the given cluster and software alternative image
        /// draft. Each entry contains the component details for the component along
        /// with all its dependencies, such that the component and its dependencies
        /// constitute a valid addition to the alternative image in the draft.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Add a component to the draft software specification for the given
        /// alternative image with the given information. If a component with the same
        /// ID already exists, the version in the specification will be updated to the
        /// version provided while the existing inclusion type option for that
        /// component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetAsync(string cluster, string draft, string image, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Add a component to the draft software specification for the given
        /// alternative image with the given information. If a component with the same
        /// ID already exists, the version in the specification will be updated to the
        /// version provided while the existing inclusion type option for that
        /// component is preserved.
        /// 
        /// To preview the changes to be made to the software specification, you can
        /// call the validate and/or the impact API.
        /// To commit the changes, you may use the stage or the remediate API.
        /// 
        /// Note that to add/update a component in the software specifcation of a
        /// cluster, all the vendor add-ons and the solutions that have been set in the
        /// specification must be installed on every host in the cluster.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetWithHttpInfoAsync(string cluster, string draft, string image, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// `software-alternative-images` [ReconcileSoftwareSpecSpec] that constitutes
        /// the draft software specification for the given alternative image, with the
        /// supplied information. For each component,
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
        System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Performs bulk updates entries in the `components` property of the
        /// `software-alternative-images` [ReconcileSoftwareSpecSpec] that constitutes
        /// the draft software specification for the given alternative image, with the
        /// supplied information. For each component,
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
        System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateWithHttpInfoAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
