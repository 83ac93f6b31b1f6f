using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVchaClusterPassiveApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <returns>VcenterVchaClusterPassiveCheckResult</returns>
        VcenterVchaClusterPassiveCheckResult VcenterVchaClusterPassiveCheck(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec);

        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <returns>ApiResponse of VcenterVchaClusterPassiveCheckResult</returns>
        ApiResponse< VcenterVchaClusterPassiveCheckResult > VcenterVchaClusterPassiveCheckWithHttpInfo(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec);

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <returns>string</returns>
        string VcenterVchaClusterPassiveRedeployTask(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec);

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse< string > VcenterVchaClusterPassiveRedeployTaskWithHttpInfo(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterPassiveCheckResult</returns>
        System.Threading.Tasks.Task<VcenterVchaClusterPassiveCheckResult> VcenterVchaClusterPassiveCheckAsync(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterPassiveCheckResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterVchaClusterPassiveCheckResult>> VcenterVchaClusterPassiveCheckWithHttpInfoAsync(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVchaClusterPassiveRedeployTaskAsync(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterVchaClusterPassiveRedeployTaskWithHttpInfoAsync(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVchaClusterPassiveApi : IDisposable, IVcenterVchaClusterPassiveApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterPassiveApi"/> class
        /// using the given HttpMessageInvoker as the underlying transport and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">The HttpClientHandler used to initialize the HttpMessageInvoker. This parameter is ignored.</param>
        [Obsolete("Use public VcenterVchaClusterPassiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVchaClusterPassiveApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, basePath: null, handler)
        {
        }

        /// <summary>
        /// Until a constructor assigns a real factory, this placeholder returns null for every
        /// response, so no call would throw on an error status.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterPassiveApi"/> class
        /// using the given HttpMessageInvoker as the underlying transport, and given base URI.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target base URI for the service.</param>
        /// <param name="handler">The HttpClientHandler used to initialize the HttpMessageInvoker. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException">If the client is null.</exception>
        [Obsolete("Use public VcenterVchaClusterPassiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVchaClusterPassiveApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Passing a null basePath is how the first obsolete constructor defers entirely to the
            // global base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // One ApiClient serves both the synchronous and the asynchronous calls, and Dispose
            // releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterPassiveApi"/> class
        /// using the given HttpMessageInvoker as the underlying transport, with the configuration provided.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">The HttpClientHandler used to initialize the HttpMessageInvoker. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException">If the configuration or client is null.</exception>
        [Obsolete("Use public VcenterVchaClusterPassiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVchaClusterPassiveApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked first, so when both arguments are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The base path comes from the merged configuration, not directly from the
            // configuration argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterPassiveApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public VcenterVchaClusterPassiveApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The property names are passed as the parameter names, so the message says which part
            // of the accessor is null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The merged base path is used, so a path missing from the accessor's configuration is
            // taken from the global one.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor may omit its factory. The default is then used, so error responses
            // still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterPassiveApi"/> class
        /// using the given synchronous and asynchronous clients as the underlying transport.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient. Responsible for synchronous HTTP operations.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient. Responsible for asynchronous HTTP operations.</param>
        /// <param name="configuration">Configuration instance, merged with the global configuration.</param>
        /// <param name="exceptionFactory">Custom exception factory; the default one is used when null.</param>
        public VcenterVchaClusterPassiveApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path. Requests go through the supplied clients, and
            // Dispose leaves them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. Setting ExceptionFactory to null later
            // turns off the error check in every call.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the fourth constructor leaves ApiClient unset. Clients passed in there belong
            // to the caller and are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="IAsynchronousClient"/> for asynchronous HTTP requests.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="ISynchronousClient"/> for synchronous HTTP requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the current base path.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every factory but hand back only the last one's
                // exception, so more than one target is refused here rather than silently dropping
                // exceptions from the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <returns>VcenterVchaClusterPassiveCheckResult</returns>
        public VcenterVchaClusterPassiveCheckResult VcenterVchaClusterPassiveCheck(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec)
        {
            ApiResponse<VcenterVchaClusterPassiveCheckResult> localVarResponse = VcenterVchaClusterPassiveCheckWithHttpInfo(vcenterVchaClusterPassiveCheckSpec);
            // Only the body is returned. Use the WithHttpInfo variant when the status code or
            // headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <returns>ApiResponse of VcenterVchaClusterPassiveCheckResult</returns>
        public ApiResponse< VcenterVchaClusterPassiveCheckResult > VcenterVchaClusterPassiveCheckWithHttpInfo(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec)
        {

            // verify the required parameter 'vcenterVchaClusterPassiveCheckSpec' is set
            if (vcenterVchaClusterPassiveCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVchaClusterPassiveCheckSpec' when calling VcenterVchaClusterPassiveApi->VcenterVchaClusterPassiveCheck");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is handed to the client as the request body, and the client
            // serializes it as JSON.
            localVarRequestOptions.Data =  vcenterVchaClusterPassiveCheckSpec;
            // The session header is added only when the key is set and non-empty, so calls made
            // before a session exists go out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterVchaClusterPassiveCheckResult>("/vcenter/vcha/cluster/passive?action=check", localVarRequestOptions, this.Configuration);

            // The factory decides which status codes become exceptions. If it returns null, the
            // response is returned as it is, even for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterPassiveCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterPassiveCheckResult</returns>
        public async System.Threading.Tasks.Task<VcenterVchaClusterPassiveCheckResult> VcenterVchaClusterPassiveCheckAsync(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<VcenterVchaClusterPassiveCheckResult> localVarResponse = await VcenterVchaClusterPassiveCheckWithHttpInfoAsync(vcenterVchaClusterPassiveCheckSpec, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) is used, so the continuation does not need the caller's
            // synchronization context. This lowers the chance of deadlock when callers block on
            // the task.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validates the vcenter passive node deployment spec and returns any errors or warnings that would occur if the specification were used to create the vCenter server passive node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveCheckSpec">Specification to be validated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterPassiveCheckResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVchaClusterPassiveCheckResult>> VcenterVchaClusterPassiveCheckWithHttpInfoAsync(VcenterVchaClusterPassiveCheckSpec vcenterVchaClusterPassiveCheckSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterVchaClusterPassiveCheckSpec' is set
            if (vcenterVchaClusterPassiveCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVchaClusterPassiveCheckSpec' when calling VcenterVchaClusterPassiveApi->VcenterVchaClusterPassiveCheck");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data =  vcenterVchaClusterPassiveCheckSpec;
            // The session header is added only when the key is set and non-empty, as in the
            // synchronous version.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterVchaClusterPassiveCheckResult>("/vcenter/vcha/cluster/passive?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides which status codes become exceptions. If it returns null, the
            // response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterPassiveCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <returns>string</returns>
        public string VcenterVchaClusterPassiveRedeployTask(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec)
        {
            ApiResponse<string> localVarResponse = VcenterVchaClusterPassiveRedeployTaskWithHttpInfo(vcenterVchaClusterPassiveRedeploySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > VcenterVchaClusterPassiveRedeployTaskWithHttpInfo(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec)
        {

            // verify the required parameter 'vcenterVchaClusterPassiveRedeploySpec' is set
            if (vcenterVchaClusterPassiveRedeploySpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVchaClusterPassiveRedeploySpec' when calling VcenterVchaClusterPassiveApi->VcenterVchaClusterPassiveRedeployTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data =  vcenterVchaClusterPassiveRedeploySpec;
            // The session header is added only when the key is set and non-empty, so calls made
            // before a session exists go out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vcha/cluster/passive?action=redeploy&vmw-task=true", localVarRequestOptions, this.Configuration);

            // The operation name passed here lets the factory say which call failed in its
            // message.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterPassiveRedeployTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVchaClusterPassiveRedeployTaskAsync(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used, so the continuation does not need the caller's
            // synchronization context.
            ApiResponse<string> localVarResponse = await VcenterVchaClusterPassiveRedeployTaskWithHttpInfoAsync(vcenterVchaClusterPassiveRedeploySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Starts the redeployment of the vCenter server passive node as a task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterPassiveRedeploySpec">Specification for the redeployment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVchaClusterPassiveRedeployTaskWithHttpInfoAsync(VcenterVchaClusterPassiveRedeploySpec vcenterVchaClusterPassiveRedeploySpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterVchaClusterPassiveRedeploySpec' is set
            if (vcenterVchaClusterPassiveRedeploySpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVchaClusterPassiveRedeploySpec' when calling VcenterVchaClusterPassiveApi->VcenterVchaClusterPassiveRedeployTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data =  vcenterVchaClusterPassiveRedeploySpec;
            // The session header is added only when the key is set and non-empty, as in the
            // synchronous version.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vcha/cluster/passive?action=redeploy&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here lets the factory say which call failed in its
            // message.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterPassiveRedeployTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var stringPointer = System.IntPtr.Zero;
            try
            {
                // The secret is copied into an unmanaged BSTR so that it can be read back as a
                // managed string.
                stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // This runs even when the read fails. It zeroes the unmanaged copy of the secret
                // before freeing it, so no plaintext is left in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
