using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowRequestApi : IDisposable, IWorkflowRequestApi, IWorkflowRequestApiSync, IApiAccessor, IWorkflowRequestApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an
        /// exception; every constructor replaces it before any request is sent.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">(deprecated) An instance of HttpClientHandler that defines HTTP client's policies.</param>
        /// <remarks>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using a Configuration object and client instance.
        /// </remarks>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public WorkflowRequestApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public WorkflowRequestApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base url to prepend to the relative endpoint paths.</param>
        /// <param name="handler">(deprecated) An instance of HttpClientHandler that defines HTTP client's policies.</param>
        /// <remarks>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using Configuration object and client instance.
        /// </remarks>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public WorkflowRequestApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public WorkflowRequestApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here, and basePath may be null, because the merged
            // configuration supplies BasePath when this one leaves it unset.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is the base and the per-instance settings are merged on
            // top, so values set here win over the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance creates its ApiClient and so owns it; Dispose releases it, and one
            // object serves both the synchronous and the asynchronous calls.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read, so any policies set on it have no effect; only
            // the invoker passed as client carries requests.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration"></param>
        /// <param name="handler">(deprecated) An instance of HttpClientHandler that defines HTTP client's policies.</param>
        /// <remarks>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using Configuration object and client instance.
        /// </remarks>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public WorkflowRequestApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public WorkflowRequestApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance and not stored as
            // given, so changing it afterwards does not reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient takes the merged BasePath, so a base path that is only set globally
            // still applies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        /// <returns></returns>
        public WorkflowRequestApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked before anything is built, so a
            // partly filled accessor fails here and not on the first request.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                // The name passed is the member name, not a parameter name, so
                // ArgumentNullException.ParamName reads "Configuration".
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient that this instance owns;
            // Dispose releases that wrapper, whatever the accessor does with the invoker.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so errors still surface as
            // exceptions and are never silently ignored.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowRequestApi"/> class
        /// using a ISynchronousClient, IAsynchronousClient and Configuration. This
        /// allows 1) mocking of the synchronous and/or asynchronous clients and 2)
        /// setting the initial configuration for the client instance. The Configuration
        /// given in the constructor is used as a template for each request.
        /// </summary>
        /// <exception cref="ArgumentNullException"/>
        public WorkflowRequestApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // These are caller-supplied clients, possibly mocks, and ApiClient stays null, so
            // Dispose leaves their lifetime to the caller.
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

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an injected configuration is merged with the global one, so global defaults
            // fill any values it leaves unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is swapped for the default, so passing null does not turn
            // off error checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when clients were injected, so the null-conditional call leaves
            // caller-owned clients alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can return a globally set base path even
            // when the constructor got none.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would only yield its last target's result, so an earlier
                // exception could be lost; the getter throws instead of picking one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, including a multicast one; the problem only shows on
            // the next read, which is the next request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a workflow request by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <returns>WorkflowRequest</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest GetRequestById(string requestId)
        {
            // Only the body is returned; use GetRequestByIdWithHttpInfo when the status code or
            // headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest> localVarResponse = GetRequestByIdWithHttpInfo(requestId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a workflow request by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <returns>ApiResponse of WorkflowRequest</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest > GetRequestByIdWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling WorkflowRequestApi->GetRequestById");

            // Fresh options are built on every call, so headers and path values never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so there are no content types to offer; a Content-Type
            // header is added only if the selector returns one for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // The response is read as WorkflowRequest JSON, so only application/json is offered in
            // Accept.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "requestId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("requestId", requestId, false, false));

            // The header is left out when the key is null or empty, so requests can go out without
            // authorization instead of with an empty header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up a second time here; it is read from the configuration on
                // each request, not cached on this instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest>("/api/workflows/requests/{requestId}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides whether it is an
            // error; a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRequestById", localVarResponse);
                // The thrown exception comes from the factory, so its type and content depend on
                // which factory this instance was given.
                if (exception != null) throw exception;
            }

            // The response is returned whole so callers can check status and headers that the
            // plain method drops.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a workflow request by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowRequest</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest> GetRequestByIdAsync(string requestId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest> localVarResponse = await GetRequestByIdWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a workflow request by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowRequest)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest>> GetRequestByIdWithHttpInfoAsync(string requestId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling WorkflowRequestApi->GetRequestById");

            // This mirrors the synchronous method step by step; any header or parameter change has
            // to be made in both so the two paths send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Accept choice as the synchronous path: only JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "requestId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("requestId", requestId, false, false));

            // An empty key sends no Authorization header, the same as in the synchronous path.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest>("/api/workflows/requests/{requestId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check runs on the async path, so a response that is an error throws
            // from the awaited task and is not returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRequestById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory; ZeroFreeBSTR in finally clears and frees
        /// it even when the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is an ordinary managed copy, so the secret stays in managed
                // memory after the buffer is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
