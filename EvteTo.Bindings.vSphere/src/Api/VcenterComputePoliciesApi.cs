using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <returns>string</returns>
        string VcenterComputePoliciesCreate(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec);

        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterComputePoliciesCreateWithHttpInfo(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec);

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <returns></returns>
        void VcenterComputePoliciesDelete(string policy);

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterComputePoliciesDeleteWithHttpInfo(string policy);

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <returns>VcenterComputePoliciesInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo VcenterComputePoliciesGet(string policy);

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <returns>ApiResponse of VcenterComputePoliciesInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo> VcenterComputePoliciesGetWithHttpInfo(string policy);

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;</returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary> VcenterComputePoliciesList();

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;</returns>
        ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>> VcenterComputePoliciesListWithHttpInfo();

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <returns></returns>
        void VcenterComputePoliciesUpdate(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec);

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterComputePoliciesUpdateWithHttpInfo(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterComputePoliciesCreateAsync(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterComputePoliciesCreateWithHttpInfoAsync(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterComputePoliciesDeleteAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterComputePoliciesDeleteWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterComputePoliciesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo> VcenterComputePoliciesGetAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterComputePoliciesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo>> VcenterComputePoliciesGetWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>> VcenterComputePoliciesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot; (#GetPolicy).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>>> VcenterComputePoliciesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterComputePoliciesUpdateAsync(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterComputePoliciesUpdateWithHttpInfoAsync(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesApi : IVcenterComputePoliciesApiSync, IVcenterComputePoliciesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterComputePoliciesApi : IDisposable, IVcenterComputePoliciesApi, IVcenterComputePoliciesApiSync, IApiAccessor, IVcenterComputePoliciesApiAsync
    {
        /// <summary>
        /// The default returns null for every response, so no exception would be raised from a
        /// response. Every constructor overwrites this default before any call is made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <path>**Deprecated** Parameter ignored.</path>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">**Deprecated** Parameter ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterComputePoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <path>**Deprecated** Parameter ignored.</path>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">**Deprecated** Parameter ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterComputePoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked here, and basePath may be null. The base path the
            // ApiClient gets is whatever the merge with the global configuration yields.
            if (client == null) throw new ArgumentNullException("client");

            // The ApiClient below reads Configuration.BasePath, so the merge must run first.
            // Otherwise the client would be built without the merged base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client. Because
            // this instance created it, Dispose releases it.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed unconditionally. These constructors take no factory
            // argument, so callers can only change it afterwards through the property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <path>**Deprecated** Parameter ignored.</path>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">**Deprecated** Parameter ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterComputePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used
            // as-is. Later edits to the caller's object are not seen through this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built after the merge so it receives the merged base path.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        /// <returns></returns>
        public VcenterComputePoliciesApi(IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are all required. Each
            // null case throws with its own parameter name before anything is assigned.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, and the base path
            // for the ApiClient is taken from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient wraps the accessor's invoker. Disposing this API object disposes that
            // ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default. Constructing through an
            // accessor therefore never leaves response checking switched off.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesApi"/> class
        /// using a Client instance and and async client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration used to set the BasePath, API Key, etc</param>
        /// <param name="exceptionFactory">An exception factory method used to create exceptions for the library.</param>
        /// <returns></returns>
        public VcenterComputePoliciesApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
        {
            // All three collaborators are required. The exception factory is optional and falls
            // back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor ApiClient stays null and only the two interfaces are set.
            // Dispose then does nothing, and the caller keeps ownership of the clients it passed
            // in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged like in the other constructors, so the clients passed in
            // receive the merged configuration on every call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so null cannot be passed here to disable
            // response checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional matters because ApiClient is null when the instance was built
            // from separate sync and async clients. In that case nothing is disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>The client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>The async client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property. If a caller replaces the
            // configuration later, the base path reported here changes with it.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would hand back only the last handler's exception, so the
                // getter refuses it. Each API call reads this property, so once a combined
                // delegate is assigned, every call throws InvalidOperationException before the
                // response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null if a caller assigned null. The call sites then skip response
                // checking altogether.
                return _exceptionFactory;
            }
            // The setter takes any delegate, including null or a multicast one. Only the getter
            // enforces the single-handler rule.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <returns>string</returns>
        public string VcenterComputePoliciesCreate(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec)
        {
            // A null spec raises ApiException with status 400 inside the WithHttpInfo call, before
            // any request is sent. The status is produced locally, not by the server.
            ApiResponse<string> localVarResponse = VcenterComputePoliciesCreateWithHttpInfo(vcenterComputePoliciesCreateSpec);
            // Data is whatever the client deserialized. If the exception factory lets an error
            // response through, this can be null or a default value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterComputePoliciesCreateWithHttpInfo(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec)
        {
            // verify the required parameter 'vcenterComputePoliciesCreateSpec' is set
            if (vcenterComputePoliciesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterComputePoliciesCreateSpec' when calling VcenterComputePoliciesApi->VcenterComputePoliciesCreate");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between calls on the same instance.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when selection yields a value. This keeps the
            // request free of a Content-Type it does not declare.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is handed over as-is and serialized by the client when the request
            // is sent. Changes made to it before then would be sent too.
            localVarRequestOptions.Data = vcenterComputePoliciesCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time for the header value. A null or empty key skips
                // this block, and the request goes out without a session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/compute/policies", localVarRequestOptions, this.Configuration);

            // With a null factory the response is returned unchecked, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how a custom factory tells calls apart.
                // Renaming it changes what such factories see.
                Exception exception = ExceptionFactory("VcenterComputePoliciesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so WithHttpInfo callers can read the status code and
            // headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterComputePoliciesCreateAsync(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Code
            // after the await must not rely on that context.
            ApiResponse<string> localVarResponse = await VcenterComputePoliciesCreateWithHttpInfoAsync(vcenterComputePoliciesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a vCenter Server compute policy. Required privilege:  Global.Settings   You can also create policies using &#x60;/vcenter/storage/policies&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterComputePoliciesCreateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterComputePoliciesCreateWithHttpInfoAsync(Model.VcenterComputePoliciesCreateSpec vcenterComputePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterComputePoliciesCreateSpec' is set
            if (vcenterComputePoliciesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterComputePoliciesCreateSpec' when calling VcenterComputePoliciesApi->VcenterComputePoliciesCreate");

            // This mirrors the synchronous create step for step. Any change to headers or
            // authentication has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterComputePoliciesCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/compute/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <returns></returns>
        public void VcenterComputePoliciesDelete(string policy)
        {
            // The response is discarded, so a failure reaches the caller only as an exception from
            // the factory.
            VcenterComputePoliciesDeleteWithHttpInfo(policy);
        }

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterComputePoliciesDeleteWithHttpInfo(string policy)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterComputePoliciesApi->VcenterComputePoliciesDelete");

            var localVarRequestOptions = new RequestOptions();

            // Delete sends no body, so the content-type list is empty and no Content-Type header
            // comes from it.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {policy} segment of the path. Only null is rejected, so an empty
            // string reaches the server as an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/vcenter/compute/policies/{policy}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterComputePoliciesDeleteAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancelling the token cancels only the HTTP request. The null check for policy has
            // already run by then.
            await VcenterComputePoliciesDeleteWithHttpInfoAsync(policy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified compute policy. Required privilege: Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterComputePoliciesDeleteWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterComputePoliciesApi->VcenterComputePoliciesDelete");

            // This mirrors the synchronous delete, so both copies must change together.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/compute/policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <returns>VcenterComputePoliciesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo VcenterComputePoliciesGet(string policy)
        {
            // When a custom factory lets an error through, Data may not be a usable
            // VcenterComputePoliciesInfo, so callers should be ready for null.
            ApiResponse<VcenterComputePoliciesInfo> localVarResponse = VcenterComputePoliciesGetWithHttpInfo(policy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <returns>ApiResponse of VcenterComputePoliciesInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo> VcenterComputePoliciesGetWithHttpInfo(string policy)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterComputePoliciesApi->VcenterComputePoliciesGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is inserted into the path, so it must be the policy's identifier, not
            // its name. Null is rejected above, but other values are not validated.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo>("/vcenter/compute/policies/{policy}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterComputePoliciesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo> VcenterComputePoliciesGetAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data and discards the status code and headers.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo> localVarResponse = await VcenterComputePoliciesGetWithHttpInfoAsync(policy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified compute policy. Required privilege:  Global.Settings   When this API returns information about a tag-based policy (VM_HOST_RULE), it aggregates information about the tags used by the policy. See the note in \&quot;capability_vm_host_rule\&quot; for details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy for which information should be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterComputePoliciesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo>> VcenterComputePoliciesGetWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterComputePoliciesApi->VcenterComputePoliciesGet");

            // This mirrors the synchronous get, so both must stay in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo>("/vcenter/compute/policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary> VcenterComputePoliciesList()
        {
            // List takes no parameters, so there are no argument checks and no path parameters;
            // only the headers vary.
            ApiResponse<List<VcenterComputePoliciesSummary>> localVarResponse = VcenterComputePoliciesListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;</returns>
        public ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>> VcenterComputePoliciesListWithHttpInfo()
        {
            // The request carries only Accept and, when a key is set, the session header.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>>("/vcenter/compute/policies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>> VcenterComputePoliciesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The list may be empty. It may also be null if an error response gets past the
            // factory.
            ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>> localVarResponse = await VcenterComputePoliciesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of compute policies that exist in this vCenter Server.  Each policy entry includes:  capability: The capability this policy is designed to support. This can be determined by calling the \&quot;Get a vCenter Server compute policy operation\&quot; (#GetPolicy). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;VcenterComputePoliciesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>>> VcenterComputePoliciesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous list.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesSummary>>("/vcenter/compute/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <returns></returns>
        public void VcenterComputePoliciesUpdate(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec)
        {
            // Both the identifier and the spec are required. A null in either throws ApiException
            // with status 400 locally, before any request.
            VcenterComputePoliciesUpdateWithHttpInfo(policy, vcenterComputePoliciesUpdateSpec);
        }

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterComputePoliciesUpdateWithHttpInfo(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterComputePoliciesApi->VcenterComputePoliciesUpdate");
            // verify the required parameter 'vcenterComputePoliciesUpdateSpec' is set
            if (vcenterComputePoliciesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterComputePoliciesUpdateSpec' when calling VcenterComputePoliciesApi->VcenterComputePoliciesUpdate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier goes into the path and the spec goes into the body, so an update
            // needs both in the same request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy));
            localVarRequestOptions.Data = vcenterComputePoliciesUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/vcenter/compute/policies/{policy}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterComputePoliciesUpdateAsync(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so success or failure shows up only as an exception or
            // its absence.
            await VcenterComputePoliciesUpdateWithHttpInfoAsync(policy, vcenterComputePoliciesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates specified compute policy. Only name and description can be modified and any change to policy type is not supported. Required privilege:  Global.Settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy">Identifier of the policy to be updated.</param>
        /// <param name="vcenterComputePoliciesUpdateSpec">Body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterComputePoliciesUpdateWithHttpInfoAsync(string policy, Model.VcenterComputePoliciesUpdateSpec vcenterComputePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterComputePoliciesApi->VcenterComputePoliciesUpdate");
            // verify the required parameter 'vcenterComputePoliciesUpdateSpec' is set
            if (vcenterComputePoliciesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterComputePoliciesUpdateSpec' when calling VcenterComputePoliciesApi->VcenterComputePoliciesUpdate");

            // This mirrors the synchronous update, so both copies must change together.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy));
            localVarRequestOptions.Data = vcenterComputePoliciesUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/compute/policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"> secureString</param>
        /// <returns> string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // A null SecureString makes this marshalling call throw ArgumentNullException. The
            // BSTR it returns holds the plaintext in unmanaged memory.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary copy, so it stays in memory until it
                // is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Because this runs in finally, the unmanaged plaintext is zeroed and freed even
                // when the copy into a managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
