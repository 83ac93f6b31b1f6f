using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsVspherePodSettingsApi : IVcenterNamespaceManagementSupervisorsVspherePodSettingsApiSync, IVcenterNamespaceManagementSupervisorsVspherePodSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsVspherePodSettingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsVspherePodSettingsApi, IVcenterNamespaceManagementSupervisorsVspherePodSettingsApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsVspherePodSettingsApiAsync
    {
        /// <inheritdoc/>
        public ApiClient ApiClient { get; set; }

        /// <inheritdoc/>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <inheritdoc/>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged Configuration, not from the ApiClient. If Configuration
            // is replaced after construction, the path returned here can differ from the base path
            // the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is turned into an exception. Every constructor below assigns a factory, which
        /// makes this default matter only if a caller later sets the property back to this lambda's
        /// behaviour.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <inheritdoc/>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate that has been combined with += into a multicast
                // delegate. Invoking one would return only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. The check runs on
                // every read, so each call below can throw InvalidOperationException before any
                // request is sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // A null value is accepted here. Each call site checks for null and then skips error
            // conversion entirely, so error responses are returned to the caller as ordinary
            // ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsVspherePodSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set proxy, client certificates etc.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // Settings from the global instance are merged with the caller's configuration rather
            // than used alone, so values the caller leaves unset come from the global instance.
            // The merged object becomes this instance's Configuration, and its BasePath is the one
            // the ApiClient is built with.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // One ApiClient serves as both the synchronous and the asynchronous client. Both
            // request paths therefore share the same invoker and base path, and Dispose releases
            // it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsVspherePodSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set proxy, client certificates etc.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsVspherePodSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set proxy, client certificates etc.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // A fresh Configuration that carries only the base path is merged with the global
            // instance. All other settings, including the session key used for the header below,
            // therefore come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsVspherePodSettingsApi"/> class
        /// </summary>
        /// <param name="accessor">The IApiAccessor instance to access client information.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // Null checks on the accessor's members run before any field is assigned. A failed
            // check therefore leaves no half-built instance behind.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // never leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsVspherePodSettingsApi"/> class
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient. </param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient. </param>
        /// <param name="configuration">An instance of IReadableConfiguration. </param>
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor takes separate synchronous and asynchronous clients and never
            // creates an ApiClient. ApiClient stays null, so Dispose does nothing and both clients
            // remain owned by the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default here as well, so it cannot switch off error
            // conversion. Only setting the property afterwards can.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise does nothing.
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held by this instance is disposed. When the clients were injected,
            // ApiClient is null and nothing is released.
            if (this.ApiClient != null)
                this.ApiClient.Dispose();
        }

        /// <summary>
        /// Gets the Vsphere Pod settings of a Supervisor. Retrieves the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo</returns>
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo VcenterNamespaceManagementSupervisorsVspherePodSettingsGet(string supervisor)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so call
            // the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsVspherePodSettingsGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Vsphere Pod settings of a Supervisor. Retrieves the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo > VcenterNamespaceManagementSupervisorsVspherePodSettingsGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsVspherePodSettingsApi->VcenterNamespaceManagementSupervisorsVspherePodSettingsGet");

            // A fresh RequestOptions is built for each call, so headers and path parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so the list of content types is empty. The Content-Type
            // header is added only if the selector still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The name must match the {supervisor} placeholder in the path template exactly, or
            // the placeholder is not filled in. The null check above rejects null but not an empty
            // string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));

            EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo > localVarResponse = this.Client.Get< VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo >("/vcenter/namespace-management/supervisors/{supervisor}/vsphere-pod-settings", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory before it is returned. A non-null result is
            // thrown, so with the default factory the caller sees an exception instead of an error
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsVspherePodSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the Vsphere Pod settings of a Supervisor. Retrieves the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo> VcenterNamespaceManagementSupervisorsVspherePodSettingsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or legacy ASP.NET thread
            // does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsVspherePodSettingsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the Vsphere Pod settings of a Supervisor. Retrieves the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo>> VcenterNamespaceManagementSupervisorsVspherePodSettingsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsVspherePodSettingsApi->VcenterNamespaceManagementSupervisorsVspherePodSettingsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));

            // The cancellation token is handed only to the transport call. Cancelling after the
            // response has arrived does not stop the exception-factory check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/vsphere-pod-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsVspherePodSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec">The new settings.</param>
        public void VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate(string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec)
        {
            // The response is discarded, so the only sign of failure is an exception from the
            // factory. If the factory is null, a failed update returns without any error.
            VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec);
        }

        /// <summary>
        /// Updates the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec">The new settings.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsVspherePodSettingsApi->VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsVspherePodSettingsApi->VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends a JSON body, so unlike the GET the content-type list is not empty
            // and a Content-Type header is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            // The spec object is serialized as the PATCH body. Which fields it leaves out decides
            // what the server keeps unchanged.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec;

            // authentication (APIKeyHeader)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The response type is Object because the update returns no meaningful body. Data in
            // the returned response should not be relied on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/vsphere-pod-settings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec">The new settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions from the inner call, including the ApiException for a missing parameter,
            // surface when this task is awaited rather than at the call site.
            await VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the Vsphere Pod settings of the specified Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor. The parameter must be an identifier for the resource type: vcenter.namespace_management.Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec">The new settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsVspherePodSettingsApi->VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate");

            // verify the required parameter 'vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsVspherePodSettingsApi->VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec;

            // authentication (APIKeyHeader)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The update uses PATCH, matching the synchronous variant. The path template and the
            // parameter name must stay the same in both variants.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/vsphere-pod-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies the contents of a SecureString into an ordinary managed string by way of an
        /// unmanaged BSTR buffer. The finally block zeroes and frees that buffer even if the copy
        /// throws. The returned string is a normal heap string, so it cannot be cleared and stays
        /// in memory until the collector reclaims it.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. Plain FreeBSTR would free
                // it but leave the secret bytes in released memory.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
