using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsAcqSpecsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>New stats acquisition spec&#39;s identifier</returns>
        string VstatsAcqSpecsCreate(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec);

        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VstatsAcqSpecsCreateWithHttpInfo(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec);

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        void VstatsAcqSpecsDelete(string id);

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VstatsAcqSpecsDeleteWithHttpInfo(string id);

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>Virtual machine statistics acquisition specifications.</returns>
        VstatsAcqSpecsInfo VstatsAcqSpecsGet(string id);

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>ApiResponse of VstatsAcqSpecsInfo</returns>
        ApiResponse<VstatsAcqSpecsInfo> VstatsAcqSpecsGetWithHttpInfo(string id);

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>Results with a list of virtual machine statistics acquisition specifications that match the filter specification.</returns>
        VstatsAcqSpecsListResult VstatsAcqSpecsList(VstatsAcqSpecsFilterSpec filter = null);

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>ApiResponse of VstatsAcqSpecsListResult</returns>
        ApiResponse<VstatsAcqSpecsListResult> VstatsAcqSpecsListWithHttpInfo(VstatsAcqSpecsFilterSpec filter = null);

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        void VstatsAcqSpecsUpdate(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec);

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VstatsAcqSpecsUpdateWithHttpInfo(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsAcqSpecsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VstatsAcqSpecsCreateAsync(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VstatsAcqSpecsCreateWithHttpInfoAsync(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VstatsAcqSpecsDeleteAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VstatsAcqSpecsDeleteWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>Task of VstatsAcqSpecsInfo</returns>
        System.Threading.Tasks.Task<VstatsAcqSpecsInfo> VstatsAcqSpecsGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>Task of ApiResponse (VstatsAcqSpecsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsAcqSpecsInfo>> VstatsAcqSpecsGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>Task of VstatsAcqSpecsListResult</returns>
        System.Threading.Tasks.Task<VstatsAcqSpecsListResult> VstatsAcqSpecsListAsync(VstatsAcqSpecsFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>Task of ApiResponse (VstatsAcqSpecsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsAcqSpecsListResult>> VstatsAcqSpecsListWithHttpInfoAsync(VstatsAcqSpecsFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VstatsAcqSpecsUpdateAsync(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VstatsAcqSpecsUpdateWithHttpInfoAsync(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsAcqSpecsApi : IVstatsAcqSpecsApiSync, IVstatsAcqSpecsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsAcqSpecsApi : IDisposable, IVstatsAcqSpecsApi, IVstatsAcqSpecsApiSync, IApiAccessor, IVstatsAcqSpecsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so until a constructor replaces it
        /// no response is turned into an exception. Every constructor shown replaces it, with the
        /// configuration's default factory at the least.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VstatsAcqSpecsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsAcqSpecsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VstatsAcqSpecsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsAcqSpecsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // Settings from the global configuration are merged with a configuration carrying only
            // the given base path, so everything except the base path comes from the global
            // instance. When basePath is null the merged value depends on how MergeConfigurations
            // treats null, not on this constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path rather than the raw argument, so it
            // and GetBasePath agree. One ApiClient object serves as both the blocking and the
            // asynchronous client, which is what makes Dispose release both.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Without this assignment the field initializer's factory would stay in place and
            // error responses would come back as ordinary results.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VstatsAcqSpecsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsAcqSpecsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any field is set, so a failed call leaves no
            // half-built instance. The configuration is checked first, so when both are null the
            // exception names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the caller's configuration are layered over the global instance, so
            // settings missing from the caller's object still come from the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsApi"/> class
        /// using an Api client object
        /// </summary>
        public VstatsAcqSpecsApi(IHttpApiAccessor accessor)
        {
            // All three checks run before any field is set. The parameter names passed to the
            // exceptions for the second and third checks are the accessor's property names, not
            // parameters of this constructor.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient uses the accessor's invoker with the merged base path, so a base path
            // set only in the global configuration still applies.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so error responses are
            // always translated when this constructor is used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsAcqSpecsApi"/> class
        /// using an Api client object
        /// </summary>
        /// <param name="client"> An instance of ApiClient</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient</param>
        public VstatsAcqSpecsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The supplied clients are not disposed here, and the caller keeps ownership
            // of them. The sync and async clients may be different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, as in the accessor constructor, so this
            // path also always translates error responses unless the property is reassigned later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by this class or assigned to the property is disposed.
            // Clients passed into the last constructor are left alone. The null-conditional call
            // makes a second Dispose, or a Dispose after ApiClient was set to null, harmless.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from the merged configuration, not from the ApiClient. If
            // Configuration is replaced after construction, this value and the ApiClient's base
            // path can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <value>Returns a factory method for the Exception</value>
        public ExceptionFactory ExceptionFactory 
        {
            get
            {
                // A delegate combined with += holds more than one target, and invoking it would
                // return only the last target's result, so earlier factories' exceptions would be
                // lost. The getter throws instead, and every request method reads this property
                // after its call, so a multicast factory makes every request fail after the server
                // has already handled it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks. A null factory makes
            // every request method skip error translation and return the raw response; a multicast
            // one is only rejected by the getter.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>New stats acquisition spec&#39;s identifier</returns>
        public string VstatsAcqSpecsCreate(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec)
        {

            // All validation, header building and error translation happen in the WithHttpInfo
            // method. This wrapper only drops the status code and headers and returns the body,
            // which is the new spec's identifier.
            ApiResponse<string> localVarResponse = VstatsAcqSpecsCreateWithHttpInfo(vstatsAcqSpecsCreateSpec);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VstatsAcqSpecsCreateWithHttpInfo(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec)
        {
            // verify the required parameter 'vstatsAcqSpecsCreateSpec' is set
            if (vstatsAcqSpecsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vstatsAcqSpecsCreateSpec' when calling VstatsAcqSpecsApi->VstatsAcqSpecsCreate");

            // A fresh RequestOptions is built per call, so headers from one request never carry
            // into another and concurrent calls on one instance do not share option state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Create sends a JSON body, so JSON is the only content type offered. The Delete, Get
            // and List methods pass an empty array because they send no body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type header is added only when the selection yields a value. With an
            // empty candidate array, as in the methods without a body, no Content-Type header is
            // sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The spec object is set as the body and serialized by the client, not here. The null
            // check above guarantees a non-null body reaches the POST.
            localVarRequestOptions.Data = vstatsAcqSpecsCreateSpec;

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key, with any prefix, is
                // non-empty. With no session key configured the request still goes out, with no
                // authentication header, and the server decides the outcome. The key is looked up
                // twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/stats/acq-specs", localVarRequestOptions, this.Configuration);

            // The factory is read through the property getter, so a multicast factory throws
            // InvalidOperationException here, after the POST has already been sent and the spec
            // may already exist on the server.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the call in the resulting
                // exception. The synchronous and asynchronous forms pass the same name, so their
                // errors read alike.
                Exception _exception = ExceptionFactory("VstatsAcqSpecsCreate", localVarResponse);
                // A null result means the factory accepts the response as a success, and the full
                // response, including status and headers, is returned to the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VstatsAcqSpecsCreateAsync(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the returned task from a UI or single-threaded
            // context does not deadlock on this await.
            ApiResponse<string> localVarResponse = await VstatsAcqSpecsCreateWithHttpInfoAsync(vstatsAcqSpecsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new virtual machine statistics acquisition spec. The spec is automatically activated if the acquisitionPause field is absent or set to false. In the case of an import, if even one of the extension privileges is absent, the spec will be imported but will remain deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the spec will be automatically activated. If there are errors activating a spec on import, the UUID may change. The user can use vSphere API to get the UUID. If the entity is part of a inactive spec when it is first imported, the spec will be excluded from activation. User has to call VstatsAcqSpecs update API to set acquisitionPause to false in order to properly activate a spec. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account. For a spec with scope set to a logical-space, vCenter endpoint information or physical space statistics acquisition spec is not required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vstatsAcqSpecsCreateSpec">Specification for a new sample-based stats acquisition spec.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VstatsAcqSpecsCreateWithHttpInfoAsync(VstatsAcqSpecsCreateSpec vstatsAcqSpecsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vstatsAcqSpecsCreateSpec' is set
            if (vstatsAcqSpecsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vstatsAcqSpecsCreateSpec' when calling VstatsAcqSpecsApi->VstatsAcqSpecsCreate");

            // The asynchronous form builds the same request as the blocking one, so header, body
            // and authentication rules stay the same across both forms.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // As in the blocking form, the body is only attached after the null check has rejected
            // a missing spec with a 400 ApiException raised locally, before any network traffic.
            localVarRequestOptions.Data = vstatsAcqSpecsCreateSpec;

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/stats/acq-specs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited call completes. An exception thrown by
            // the transport or by cancellation goes straight to the caller without passing through
            // the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        public void VstatsAcqSpecsDelete(string id)
        {
            // The response is discarded, so a successful delete returns nothing. Failures surface
            // only as exceptions from the factory or the transport.
            VstatsAcqSpecsDeleteWithHttpInfo(id);
        }

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VstatsAcqSpecsDeleteWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VstatsAcqSpecsApi->VstatsAcqSpecsDelete");

            // Delete sends no body, so the content type array below is empty and no Content-Type
            // header is added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The id fills the {id} placeholder in the route. Only null is rejected beforehand; an
            // empty string passes the check and produces a request path with an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/stats/acq-specs/{id}", localVarRequestOptions, this.Configuration);

            // A failed delete, for example one the server refuses because samples were collected
            // with the spec, becomes an exception here when the default factory is in use.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VstatsAcqSpecsDeleteAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Like the blocking form, this returns only on success. The response object is
            // dropped.
            await VstatsAcqSpecsDeleteWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the virtual machine statistics specification given an identifier. The spec cannot be deleted if any samples have been collected using it by the system or imported by the user. If there are errors activating the spec delete is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be deleted. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VstatsAcqSpecsDeleteWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VstatsAcqSpecsApi->VstatsAcqSpecsDelete");

            // Built the same way as the blocking delete so both forms send identical requests for
            // the same id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // Same substitution rule as the blocking delete: a null id never gets here, an empty
            // id does.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/stats/acq-specs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Transport failures and cancellation bypass this check and reach the caller directly.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>Virtual machine statistics acquisition specifications.</returns>
        public VstatsAcqSpecsInfo VstatsAcqSpecsGet(string id)
        {

            // Returns only the deserialized body. Status and headers are available through the
            // WithHttpInfo form.
            ApiResponse<VstatsAcqSpecsInfo> localVarResponse = VstatsAcqSpecsGetWithHttpInfo(id);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>ApiResponse of VstatsAcqSpecsInfo</returns>
        public ApiResponse<VstatsAcqSpecsInfo> VstatsAcqSpecsGetWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VstatsAcqSpecsApi->VstatsAcqSpecsGet");

            // Get sends no body, so the content type array is empty and only the Accept header is
            // set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The id is placed in the path. Null has already been rejected with a local 400
            // ApiException; any other string, empty included, is sent as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<VstatsAcqSpecsInfo>("/stats/acq-specs/{id}", localVarRequestOptions, this.Configuration);

            // An error response, such as an unknown id, is turned into an exception here, so the
            // Data returned by the wrapper is only read after a response the factory accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>Task of VstatsAcqSpecsInfo</returns>
        public async System.Threading.Tasks.Task<VstatsAcqSpecsInfo> VstatsAcqSpecsGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The await uses ConfigureAwait(false) for the same reason as the other asynchronous
            // wrappers.
            ApiResponse<VstatsAcqSpecsInfo> localVarResponse = await VstatsAcqSpecsGetWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the virtual machine statistics specification. Allows a client to view the details about a particular spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec.</param>
        /// <returns>Task of ApiResponse (VstatsAcqSpecsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VstatsAcqSpecsInfo>> VstatsAcqSpecsGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VstatsAcqSpecsApi->VstatsAcqSpecsGet");

            // Same request shape as the blocking Get, so both forms behave alike for the same id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VstatsAcqSpecsInfo>("/stats/acq-specs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a response that arrives is checked; cancellation and transport errors propagate
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>Results with a list of virtual machine statistics acquisition specifications that match the filter specification.</returns>
        public VstatsAcqSpecsListResult VstatsAcqSpecsList(VstatsAcqSpecsFilterSpec filter = null)
        {

            // A null filter is allowed. The wrapper passes it through and the request then carries
            // no filter query.
            ApiResponse<VstatsAcqSpecsListResult> localVarResponse = VstatsAcqSpecsListWithHttpInfo(filter);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>ApiResponse of VstatsAcqSpecsListResult</returns>
        public ApiResponse<VstatsAcqSpecsListResult> VstatsAcqSpecsListWithHttpInfo(VstatsAcqSpecsFilterSpec filter = null)
        {
            // List has no required parameter, so there is no null check here, unlike the other
            // operations.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The filter is added only when given. With no filter the query string carries no
            // filter, which the service treats as a request for all specs.
            if (filter != null)
            {
                // The filter object is sent as a form-style query parameter with explode set, so
                // its fields are written as separate query entries rather than one encoded value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<VstatsAcqSpecsListResult>("/stats/acq-specs", localVarRequestOptions, this.Configuration);

            // A successful list with no matching specs is still a normal response and passes the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>Task of VstatsAcqSpecsListResult</returns>
        public async System.Threading.Tasks.Task<VstatsAcqSpecsListResult> VstatsAcqSpecsListAsync(VstatsAcqSpecsFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same pass-through of a null filter as the blocking List.
            ApiResponse<VstatsAcqSpecsListResult> localVarResponse = await VstatsAcqSpecsListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of virtual machine statistics specifications matching the specified filter criteria. Allows a client to list all the specs that match the filter criteria. Clients can pass an empty filter to list all the specs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification for optional filter parameters.</param>
        /// <returns>Task of ApiResponse (VstatsAcqSpecsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VstatsAcqSpecsListResult>> VstatsAcqSpecsListWithHttpInfoAsync(VstatsAcqSpecsFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Built like the blocking List so both forms send the same query for the same filter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The filter query is only added when a filter is given, as in the blocking form.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VstatsAcqSpecsListResult>("/stats/acq-specs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other asynchronous methods, only a completed response reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        public void VstatsAcqSpecsUpdate(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec)
        {
            // The response is discarded. A successful update returns nothing.
            VstatsAcqSpecsUpdateWithHttpInfo(id, vstatsAcqSpecsUpdateSpec);
        }

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VstatsAcqSpecsUpdateWithHttpInfo(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VstatsAcqSpecsApi->VstatsAcqSpecsUpdate");
            // verify the required parameter 'vstatsAcqSpecsUpdateSpec' is set
            if (vstatsAcqSpecsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vstatsAcqSpecsUpdateSpec' when calling VstatsAcqSpecsApi->VstatsAcqSpecsUpdate");

            // Both id and spec are checked before this point, id first, so a call with both null
            // reports the id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // The id goes into the path and the update spec into the body. The request is a PATCH,
            // so only the fields the spec carries are sent for change.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The body is attached after the path parameter. The order does not affect the
            // request, since both are only collected here and assembled by the client.
            localVarRequestOptions.Data = vstatsAcqSpecsUpdateSpec;

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/stats/acq-specs/{id}", localVarRequestOptions, this.Configuration);

            // A rejected update becomes an exception here when a factory is set. The spec on the
            // server is then unchanged by this call as far as the response reports.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VstatsAcqSpecsUpdateAsync(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns on success only. The response is dropped, as in the blocking Update.
            await VstatsAcqSpecsUpdateWithHttpInfoAsync(id, vstatsAcqSpecsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the virtual machine statistics acquisition spec. Update spec fields which represent changes to only name, description and acquisitionPause fields. Updating the entityFilter field directly would not change the sample acquisition for the entity. To change the scope of the spec modify the assignedEntityFilter, modify the acquisitionPause field to false, and then call the update API. The acquisitionPause field can be used to explicitly deactivate or reactivate the spec by passing the field as true or false. If the acquisitionPause field is not passed, its value is unchanged. If privileges are not present on the service account, then the acquisition spec is automatically deactivated (acquisitionState will be INACTIVE). The absent privileges are listed in the pausedReason field. If the privileges are given to the service account, the user can reactivate the spec by calling the update API with acquisitionPause set to false. A spec can also get deactivated if any operation performed by the stats control plane on the spec at runtime fails in such a way that if the operation were retried, it would always fail. The spec could be reactivated in the future by calling VstatsAcqSpecs update API if the failure triggering the deactivation of the spec gets corrected. If there are errors activating a spec because of any other reason like system errors, source endpoints unreachable, etc., the spec is automatically reactivated by the stats control plane on a periodic basis or user can explicitly call VstatsAcqSpecs update API with acquisitionPause set to false to reactivate the spec. If the acquisition spec is already deactivated because some privileges are missing at that point of time, but the spec is attempted to activate after missing privileges on the service account are fixed, activation might still fail which might result in a deactivated acquisition spec. User might need to call vCenter ExtensionManager APIs to fix missing privileges on the service account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <param name="vstatsAcqSpecsUpdateSpec">Specification for the virtual machine stats acquisition spec that has to be updated. Statistics acquisition spec will be of type &lt;&lt;VstatsAcqSpecs&gt;&gt; &lt;&lt;com.evteto.vstats.health.acq_specs.sample.gatherers.native.gatherer_id.vm,vm&gt;&gt;.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VstatsAcqSpecsUpdateWithHttpInfoAsync(string id, VstatsAcqSpecsUpdateSpec vstatsAcqSpecsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling VstatsAcqSpecsApi->VstatsAcqSpecsUpdate");
            // verify the required parameter 'vstatsAcqSpecsUpdateSpec' is set
            if (vstatsAcqSpecsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vstatsAcqSpecsUpdateSpec' when calling VstatsAcqSpecsApi->VstatsAcqSpecsUpdate");

            // Same request as the blocking Update, with the same order of null checks on id and
            // spec.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarContentType = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType);

            // Path and body are set as in the blocking form, so both send identical PATCH
            // requests.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.Data = vstatsAcqSpecsUpdateSpec;

            // authentication (session_id_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/stats/acq-specs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, the factory sees only completed responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VstatsAcqSpecsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to an ordinary string by copying it into an unmanaged BSTR and
        /// reading that back into managed memory.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory until it is freed in the finally
            // block.
            var ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and the finally block
                // ensures this runs even if reading the string throws. The managed string that is
                // returned is not cleared.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
