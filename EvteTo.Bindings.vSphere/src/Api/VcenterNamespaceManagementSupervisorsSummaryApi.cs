using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsSummaryApi : IVcenterNamespaceManagementSupervisorsSummaryApiSync, IVcenterNamespaceManagementSupervisorsSummaryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryApi : IDisposable, IVcenterNamespaceManagementSupervisorsSummaryApi, IVcenterNamespaceManagementSupervisorsSummaryApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsSummaryApiAsync
    {

        /// <summary>
        /// This default returns null for every response, so a request never throws through the
        /// factory. Every constructor replaces it, falling back to the configuration's default
        /// factory when none is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The instance of HttpMessageInvoker</param>
        /// <param name="handler">The handler parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSummaryApi(HttpMessageInvoker client) instead. handler parameter is ignored."), System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "CHANGEME")]
        public VcenterNamespaceManagementSupervisorsSummaryApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryApi"/> class
        /// using Configuration object
        /// </summary>

        /// <param name="client">The instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path of the API</param>
        /// <param name="handler">The handler parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSummaryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored."), System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "CHANGEME")]
        public VcenterNamespaceManagementSupervisorsSummaryApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The base path passed here can be null, as it is from the first constructor. What the
            // merged configuration uses then depends on MergeConfigurations. Values in the second
            // argument are merged over the global instance, and the merged result is stored, not
            // the caller's object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, so it has to be created after
            // Configuration is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls, and Dispose
            // disposes it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The instance of HttpClient</param>

        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">The handler parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSummaryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored."), System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "CHANGEME")]
        public VcenterNamespaceManagementSupervisorsSummaryApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so later changes to
            // the caller's object may not reach this API.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryApi"/> class
        /// </summary>
        /// <param name="accessor">The instance of IApiAccessor</param>
        public VcenterNamespaceManagementSupervisorsSummaryApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both required, since the constructor
            // reads from both of them without further checks.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without an exception factory falls back to the default factory, which
            // keeps failed responses raised as exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementSupervisorsSummaryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients, ApiClient stays null. Dispose then does nothing, and the
            // caller keeps ownership of the clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so responses are still checked. To let
            // every response through, assign a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor here is disposed. Passing an
            // HttpMessageInvoker to ApiClient may tie that invoker's lifetime to this object.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the client for accessing the API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not ApiClient. The two can differ if
            // Configuration or ApiClient is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler and return only the last one's
                // exception, so an earlier handler's exception would be lost. The getter refuses
                // such a delegate rather than pick one, and it throws on each read, including the
                // reads made after every request.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied to an unmanaged BSTR, because the only way to read its
            // contents is through such a copy.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and the finally block
                // makes that happen even if the conversion throws. The managed string that is
                // returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

        /// <summary>
        /// Get summary information about a Supervisor. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor (namespace-management-supervisor)</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSummaryInfo</returns>
        public VcenterNamespaceManagementSupervisorsSummaryInfo VcenterNamespaceManagementSupervisorsSummaryGet(string supervisor)
        {
            // Data is returned without looking at the status. If the exception factory is replaced
            // with one that lets failures through, the caller gets whatever the client
            // deserialized, possibly null.
            ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo> localVarResponse = VcenterNamespaceManagementSupervisorsSummaryGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get summary information about a Supervisor. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor (namespace-management-supervisor)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSummaryInfo</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo> VcenterNamespaceManagementSupervisorsSummaryGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSummaryApi->VcenterNamespaceManagementSupervisorsSummaryGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request has no body, so the list of content types is empty. Whether a
            // Content-Type header is then added depends on SelectHeaderContentType returning null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header        
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "supervisor" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // The session header is added only when the configured key, with its prefix, is
            // non-empty. Otherwise the request is sent with no session header at all, not with an
            // empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsSummaryInfo>("/vcenter/namespace-management/supervisors/{supervisor}/summary", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response is a failure. A null result lets the response
            // through unchanged, including its status code and Data. This check runs after the
            // request, so a transport exception from the client escapes before any factory is
            // consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSummaryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get summary information about a Supervisor. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor (namespace-management-supervisor)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSummaryInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSummaryInfo> VcenterNamespaceManagementSupervisorsSummaryGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on this task from a single-threaded context does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsSummaryGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get summary information about a Supervisor. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor (namespace-management-supervisor)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSummaryInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo>> VcenterNamespaceManagementSupervisorsSummaryGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSummaryApi->VcenterNamespaceManagementSupervisorsSummaryGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header        
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "supervisor" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsSummaryInfo>("/vcenter/namespace-management/supervisors/{supervisor}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path applies the same factory check as the synchronous one. A cancelled
            // token surfaces from GetAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSummaryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of Supervisor with summary information. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSummaryListResult</returns>
        public VcenterNamespaceManagementSupervisorsSummaryListResult VcenterNamespaceManagementSupervisorsSummaryList(VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = null)
        {
            // A null filter is passed through unchanged, and the request then lists every
            // supervisor.
            ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult> localVarResponse = VcenterNamespaceManagementSupervisorsSummaryListWithHttpInfo(filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List of Supervisor with summary information. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSummaryListResult</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult> VcenterNamespaceManagementSupervisorsSummaryListWithHttpInfo(VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header        
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Omitting the parameter when the filter is null keeps the request identical to one
            // made with no filter.
            if (filter != null)
            {
                // The filter object is sent as form-style query parameters. Allowempty is true, so
                // a filter with empty fields is still sent. A null filter adds no query parameter,
                // and the request lists every supervisor.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, 
                    "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsSummaryListResult>("/vcenter/namespace-management/supervisors/summaries", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory identifies the list call, so a factory can
            // treat the list call and the single-supervisor call differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSummaryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List of Supervisor with summary information. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSummaryListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSummaryListResult> VcenterNamespaceManagementSupervisorsSummaryListAsync(VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsSummaryListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of Supervisor with summary information. This request gets the latest cached information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult>> VcenterNamespaceManagementSupervisorsSummaryListWithHttpInfoAsync(VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header        
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, 
                    "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsSummaryListResult>("/vcenter/namespace-management/supervisors/summaries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check is the same as in the synchronous list call. Failures raise the factory's
            // exception after the awaited response completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSummaryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
