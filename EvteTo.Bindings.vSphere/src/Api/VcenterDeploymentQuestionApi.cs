using System;
using System.Net.Http;
using System.Net.Http.Headers;


using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;


namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDeploymentQuestionApi : IVcenterDeploymentQuestionApiSync, IVcenterDeploymentQuestionApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDeploymentQuestionApi : IDisposable, IVcenterDeploymentQuestionApi, IVcenterDeploymentQuestionApiSync, IApiAccessor, IVcenterDeploymentQuestionApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null, so no response raises an exception
        /// until a factory is set. Every constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionApi"/> class
        /// </summary>
        /// <param name="client"></param>
        [Obsolete("Use public VcenterDeploymentQuestionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDeploymentQuestionApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        [Obsolete("Use public VcenterDeploymentQuestionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDeploymentQuestionApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The invoker is checked before the configuration merge, so a null client fails here
            // rather than inside ApiClient.
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // A null basePath lets the merged BasePath come from the global configuration. The
            // two-argument overload relies on that when it passes null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This instance owns the ApiClient it creates here, and Dispose releases it. The same
            // object serves the sync and async calls.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument is never read, and this overload always uses the default
            // exception factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterDeploymentQuestionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDeploymentQuestionApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // Values set in the passed configuration are merged over the global instance, and the
            // global instance fills the gaps.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionApi"/> class
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterDeploymentQuestionApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }
            // These argument names follow the accessor's property names, so callers can tell which
            // member was missing.
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory on the accessor wins. A null one falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterDeploymentQuestionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Injected clients are stored as they are, and no ApiClient is created, so disposing
            // this object leaves them open.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Falling back to the default keeps ExceptionFactory non-null after construction,
            // though a caller can still set it to null later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this instance is released. The null check covers the
            // injected-client overload.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the client for accessing the API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for accessing the API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. ApiClient keeps the base path it was built
            // with, even if Configuration is replaced afterwards.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory would run every target and keep only the last result. It is
                // rejected when read, not when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Answers a pending question that arose during migration or check process for deployment. An error is thrown if there are no active questions to be answered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentQuestionAnswerSpec">Answer to the question.</param>
        /// <returns></returns>
        public void VcenterDeploymentQuestionAnswer(EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec)
        {
            // The response is thrown away. Failures surface only as exceptions from the
            // WithHttpInfo call.
            VcenterDeploymentQuestionAnswerWithHttpInfo(vcenterDeploymentQuestionAnswerSpec);
        }

        /// <summary>
        /// Answers a pending question that arose during migration or check process for deployment. An error is thrown if there are no active questions to be answered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentQuestionAnswerSpec">Answer to the question.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterDeploymentQuestionAnswerWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec)
        {
            // verify the required parameter 'vcenterDeploymentQuestionAnswerSpec' is set
            if (vcenterDeploymentQuestionAnswerSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterDeploymentQuestionAnswerSpec' when calling VcenterDeploymentQuestionApi->VcenterDeploymentQuestionAnswer");

            // Every call gets its own options object, so headers never leak between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The answer goes as a JSON body, so Content-Type is set whenever the helper returns a
            // type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The answer spec is the request body. Serialization happens in the client.
            localVarRequestOptions.Data = vcenterDeploymentQuestionAnswerSpec;

            // The session header is skipped when the key is empty or null, and the request is
            // still sent without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/vcenter/deployment/question?action=answer", localVarRequestOptions, this.Configuration);

            // Any error, such as when no question is pending, reaches the caller only if the
            // factory turns the response into an exception. A null result means it is returned to
            // the caller as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentQuestionAnswer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is object because the endpoint returns no body. The status and
            // headers are still there to read.
            return localVarResponse;
        }

        /// <summary>
        /// Answers a pending question that arose during migration or check process for deployment. An error is thrown if there are no active questions to be answered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentQuestionAnswerSpec">Answer to the question.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterDeploymentQuestionAnswerAsync(EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            await VcenterDeploymentQuestionAnswerWithHttpInfoAsync(vcenterDeploymentQuestionAnswerSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Answers a pending question that arose during migration or check process for deployment. An error is thrown if there are no active questions to be answered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentQuestionAnswerSpec">Answer to the question.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterDeploymentQuestionAnswerWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec vcenterDeploymentQuestionAnswerSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentQuestionAnswerSpec' is set
            if (vcenterDeploymentQuestionAnswerSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterDeploymentQuestionAnswerSpec' when calling VcenterDeploymentQuestionApi->VcenterDeploymentQuestionAnswer");

            // This mirrors the sync request build. Header or path changes must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterDeploymentQuestionAnswerSpec;

            // The session key rule is the same as on the sync path: the header is sent only when
            // the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/deployment/question?action=answer", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the sync method's name, so the factory treats both paths
            // the same.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentQuestionAnswer", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets a pending active question that arose during migration or check process for deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterDeploymentQuestionInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo VcenterDeploymentQuestionGet()
        {
            // Data is read only after the WithHttpInfo call returns without an exception.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo> localVarResponse = VcenterDeploymentQuestionGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a pending active question that arose during migration or check process for deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterDeploymentQuestionInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo> VcenterDeploymentQuestionGetWithHttpInfo()
        {

            // The GET has no body, so the content-type list is empty and the helper decides
            // whether any Content-Type header is added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the null check decides whether any Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session header is added only when a key is configured. Without it the GET is
            // sent unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo>("/vcenter/deployment/question", localVarRequestOptions, this.Configuration);

            // The factory sees the raw response before the caller does, and may throw for a
            // non-success status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentQuestionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a pending active question that arose during migration or check process for deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentQuestionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo> VcenterDeploymentQuestionGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets callers that block on this task avoid deadlocking on
            // their context.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo> localVarResponse = await VcenterDeploymentQuestionGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a pending active question that arose during migration or check process for deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentQuestionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo>> VcenterDeploymentQuestionGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This follows the sync GET exactly, with no body and the same headers. The two must
            // be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session header is sent only for a non-empty key, as on the sync path.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionInfo>("/vcenter/deployment/question", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the sync method, so a factory sees both paths as
            // one operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentQuestionGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Zeroing and freeing in finally clears the unmanaged BSTR copy whether or not conversion
        /// succeeds. The managed string that is returned is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
