using System;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo</returns>
        VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet(String supervisor);

        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo</returns>
        ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetWithHttpInfo(String supervisor);

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        void VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec);

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateWithHttpInfo(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo>> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetWithHttpInfoAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateAsync(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateWithHttpInfoAsync(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi : IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApiSync, IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi, IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor or caller replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) :
                this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi"/> class
        /// using a base path and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure client is not null
            client = client ?? throw new ArgumentNullException("client");

            // Values set on the global instance are merged with the new configuration that carries
            // only the base path. A null basePath therefore leaves the base path to whatever the
            // merge yields from the global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The client is built from the merged base path, not the raw argument, so the global
            // base path applies when none is given.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // One ApiClient serves both the synchronous and the asynchronous calls, so disposing
            // it ends both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The client configuration parameters.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(HttpMessageInvoker client,
            Configuration configuration, HttpClientHandler handler)
        {
            // ensure config is not null
            configuration = configuration ?? throw new ArgumentNullException("configuration");
            client = client ?? throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so later changes to the caller's object are not guaranteed to reach this
            // client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi"/> class
        /// using a http client accessor.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are all required; each missing one
            // fails here rather than on the first request.
            accessor = accessor ?? throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory gets the library default rather than none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            client = client ?? throw new ArgumentNullException("client");
            asyncClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            configuration = configuration ?? throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, no ApiClient is created here, so ApiClient stays null
            // and Dispose releases nothing. The injected clients stay owned by the caller.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the library default, so responses are still checked for
            // errors even when the caller passes none.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor is disposed; the null check covers the
            // constructor that takes injected clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Provides asynchronous client accessors.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessors.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, which may differ from the value
            // given to the constructor.
            return Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += would carry several targets, and only one exception
                // could be returned from it, so reading the property throws
                // InvalidOperationException instead of silently picking one. Every call checks
                // this before the response is inspected, so a multicast factory makes every
                // request fail after it has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any single delegate or null may be set; a combined delegate is accepted here but
            // rejected when read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo</returns>
        public VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet(String supervisor)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetWithHttpInfo(supervisor);
            // Only the deserialized body is returned; status and headers are dropped. Use the
            // WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetWithHttpInfo(String supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty for a GET, so no Content-Type header is expected to
            // be added here.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // With one entry in the list, "application/json" is the Accept value.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (session_id_header_auth) required
            // set the header's API key with prefix if defined (e.g. Bearer)
            if (localVarRequestOptions.HeaderParameters.ContainsKey("evteto-api-session-id") == false)
            {
                // The session key is looked up under the same name as the header. An empty or
                // missing key sends the request with no session header, so the server, not this
                // method, rejects an unauthenticated call.
                String localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
                if (String.IsNullOrEmpty(localVarApiKeyValue) == false)
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", localVarApiKeyValue);
                }
            }

            // The identifier fills the {supervisor} placeholder of the path. Only null is rejected
            // earlier; an empty string passes the check and reaches the server.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false /* not explode */, false /* required */));

            // make the HTTP request
            var localVarResponse = Client.Get<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/networks/settings", localVarRequestOptions, this.Configuration);
            // The null check only matters if the property was set to null after construction; in
            // that case no response is ever turned into an exception, not even an error status.
            if (ExceptionFactory != null)
            {
                // The factory sees every response, successful or not, and decides whether it
                // becomes an exception. The operation name tells it which call produced the
                // response. A null result means the response is returned to the caller as is.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo>> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGetWithHttpInfoAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet");

            // The asynchronous path builds the same request as the synchronous one, so header,
            // auth and path handling must be changed in both places together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (session_id_header_auth) required
            // set the header's API key with prefix if defined (e.g. Bearer)
            if (localVarRequestOptions.HeaderParameters.ContainsKey("evteto-api-session-id") == false)
            {
                String localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
                if (String.IsNullOrEmpty(localVarApiKeyValue) == false)
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", localVarApiKeyValue);
                }
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false /* not explode */, false /* required */));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/networks/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only after the awaited call returns; a cancelled token ends the
            // call before the factory sees any response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        public void VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec)
        {
            // The response of the update is discarded; any failure reaches the caller only as an
            // exception from the factory.
            VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec);
        }

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateWithHttpInfo(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate");

            // The supervisor identifier and the spec are both checked for null before any request
            // is built, so a missing argument raises ApiException with status 400 without
            // contacting the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    // to determine the Content-Type header
                    "application/json"
            };
            // PATCH sends a body, so "application/json" is the Content-Type here, unlike the GET.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (session_id_header_auth) required
            // set the header's API key with prefix if defined (e.g. Bearer)
            if (localVarRequestOptions.HeaderParameters.ContainsKey("evteto-api-session-id") == false)
            {
                String localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
                if (String.IsNullOrEmpty(localVarApiKeyValue) == false)
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", localVarApiKeyValue);
                }
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false /* not explode */, false /* required */));
            // The spec object becomes the JSON request body; its serialization is left to the
            // client.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec;

            // make the HTTP request
            var localVarResponse = Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/networks/settings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateAsync(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the supervisor workload networking settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Decentralized identifier (DID) which uniquely identifies the Supervisor. When clients pass a value of this parameter, the parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor. The parameter must be an identifier for the resource type: com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateWithHttpInfoAsync(String supervisor, VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate");

            // Mirrors the synchronous update; keep both in step when the request shape changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    // to determine the Content-Type header
                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (session_id_header_auth) required
            // set the header's API key with prefix if defined (e.g. Bearer)
            if (localVarRequestOptions.HeaderParameters.ContainsKey("evteto-api-session-id") == false)
            {
                String localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
                if (String.IsNullOrEmpty(localVarApiKeyValue) == false)
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", localVarApiKeyValue);
                }
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false /* not explode */, false /* required */));
            // The same spec object is sent as the body; it is not copied here, so changing it
            // before the call completes may change what is sent.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/networks/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory is the same for the synchronous and
            // asynchronous update, so a factory cannot tell them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Converts a SecureString to String.
        ///
        /// <param name="secureString">SecureString to convert.</param>
        /// <returns>The result represented in String.</returns>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR to read it out as a normal string.
            global::System.IntPtr ptr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, even if the conversion throws, so the
                // plain copy does not stay in unmanaged memory. The returned managed string is not
                // cleared.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
