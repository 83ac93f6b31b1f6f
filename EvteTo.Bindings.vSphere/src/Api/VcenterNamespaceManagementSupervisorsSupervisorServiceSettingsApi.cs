using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi : IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApiSync, IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi, IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so an instance that never assigns
        /// ExceptionFactory raises nothing from response handling. Every constructor replaces this
        /// default.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <remarks>
        /// The handler parameter is ignored. The http client handler should be set as constructor argument to <see cref="HttpMessageInvoker" />.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <remarks>
        /// The handler parameter is ignored. The http client handler should be set as constructor argument to <see cref="HttpMessageInvoker" />.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure client is not null, this is required
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Values set explicitly in the new configuration override the process-wide
            // GlobalConfiguration. A null basePath leaves the global base path in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so the
            // client and GetBasePath report the same root URL.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, so both call
            // styles share the same HttpMessageInvoker and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory replaces the no-op field initializer, so failed responses raise
            // exceptions unless a caller later clears or replaces ExceptionFactory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <remarks>
        /// The handler parameter is ignored. The http client handler should be set as constructor argument to <see cref="HttpMessageInvoker" />.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // ensure client is not null, this is required
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration wins over GlobalConfiguration for every value it sets.
            // Values it leaves unset come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first, then its Configuration, then its HttpMessageInvoker.
            // The first missing item is the only one reported.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            else if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            else if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // Settings are merged in the same order as in the other constructors, so an accessor's
            // configuration overrides the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory rather than to the
            // no-op initializer, so errors are still raised.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi"/> class
        /// using Configuration object.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required. The exception factory may be null and falls back
            // to the default.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose leaves
            // the injected clients to their owner.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, the injected clients keep their own base path. The
            // merged Configuration is still passed on every request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default factory, so injected clients still raise on
            // failed responses.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance holds is disposed. The null-conditional call makes
            // Dispose a no-op when ApiClient is null, such as after the injected-client
            // constructor.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so with injected clients it can differ from the
            // base path those clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted, so a combined delegate built with +=
                // fails here on every read, including the null checks before each request, rather
                // than running several factories and keeping only the last exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get/preview the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo</returns>
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet(string supervisor)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetWithHttpInfo(supervisor);
            // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
            // form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get/preview the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo > VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi->VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet");

            // Options are built fresh per call, so headers and parameters from one request never
            // leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so there is no content type to offer and no Content-Type
            // header is expected.
            String[] _contentTypes = new String[] {
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, which keeps a bodiless request
            // free of Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {supervisor} placeholder in the path template below. A null
            // supervisor is rejected earlier, but an empty string still passes that check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (api-key0) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when the configuration holds a non-empty value.
                // Without it the request goes out unauthenticated and the server decides the
                // outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-service-settings", localVarRequestOptions, this.Configuration);
            // The getter throws for a multicast delegate, so this check can raise
            // InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees every response, not just failures. It decides from the status
                // and content whether to raise, and a null result means the response is handed
                // back to the caller unchanged.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet", localVarResponse);
                // An exception from the factory is thrown before the response is returned, so
                // callers of the Get wrapper never see Data from a response the factory rejected.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers as well as the deserialized
            // settings.
            return localVarResponse;
        }

        /// <summary>
        /// Get/preview the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task on a UI or legacy ASP.NET thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get/preview the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo>> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi->VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet");

            // This builds the same request as the blocking Get. Keep the two in step when headers
            // or parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));


            // authentication (api-key0) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name and lookup key must match the blocking form, or the two forms
                // would authenticate differently.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> localVarResponse =
                await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-service-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes. Cancellation surfaces
            // from the client call, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. The request cannot be called while enabling or disabling workloads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec)
        {
            // The ApiResponse is discarded, so success is signalled only by the absence of an
            // exception from the factory or the client.
            VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec);
        }

        /// <summary>
        /// Apply the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. The request cannot be called while enabling or disabling workloads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi->VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi->VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate");

            // Both the supervisor and the spec are checked before any options are built, so a
            // missing argument never produces a network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The spec travels as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec object is handed to the client as the body. Serialization happens there
            // using its JSON settings.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec;
            // authentication (api-key0) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice per request. A configuration whose key changes between the
                // reads could send a different value than the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-service-settings", localVarRequestOptions, this.Configuration);
            // The server rejects this call while workloads are being enabled or disabled. That
            // rejection reaches the caller through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response is mainly useful for its status and headers, since the body
            // carries no settings.
            return localVarResponse;
        }

        /// <summary>
        /// Apply the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. The request cannot be called while enabling or disabling workloads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped. Completion without an exception is the only success
            // signal.
            await VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply the Supervisor service configuration spec for workloads and storage.The namespace.{supervisor} is a placeholder. The request cannot be called while enabling or disabling workloads. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi->VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi->VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate");

            // This mirrors the blocking Update. Headers, path and body must stay identical between
            // the two forms.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // Assigning Data here is what makes this a request with a body. Without it the PATCH
            // would send no spec.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec;
            // authentication (api-key0) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-service-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Update failures become exceptions through the same factory as Get, keyed by the
            // "Update" operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory. Freeing it in finally keeps it from
            // outliving the call even if the copy throws.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. The returned managed string is
                // still an ordinary, uncleared copy.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
