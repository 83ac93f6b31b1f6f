using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyScrxResizeApi : IDisposable, IPolicyScrxResizeApi, IPolicyScrxResizeApiSync, IApiAccessor, IPolicyScrxResizeApiAsync {

        /// <summary>
        /// The handler is dropped and the base path passed on is null, so the base path comes only
        /// from the merge with GlobalConfiguration.
        /// </summary>
        [System.Obsolete("Use public PolicyScrxResizeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyScrxResizeApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) {
        }

        /// <summary>
        /// This default returns no exception for any response, so a status check would never throw.
        /// Every constructor replaces it, so it only matters if the property is later set back to a
        /// lambda like this one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [System.Obsolete("Use public PolicyScrxResizeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyScrxResizeApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler) {
            if (client == null) throw new ArgumentNullException("client");

            // Combines the process-wide GlobalConfiguration with a configuration carrying only the
            // base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Created here and owned by this instance, which is why Dispose releases it. It is
            // built from the merged base path, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [System.Obsolete("Use public PolicyScrxResizeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyScrxResizeApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler) {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyScrxResizeApi"/> class
        /// </summary>
        public PolicyScrxResizeApi(IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name refers to the accessor's property, not to an argument of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default. Only setting the property
            // to null later turns the check off.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyScrxResizeApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory delegate.</param>
        public PolicyScrxResizeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients come from the caller, and ApiClient stays null, so Dispose leaves them
            // alone and the caller disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As with the accessor constructor, a null exceptionFactory falls back to the default
            // rather than disabling checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed. With caller-supplied clients it is null, so nothing happens.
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
        /// Gets the configured base URL for the service
        /// </summary>
        public String GetBasePath() {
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // Invoking a multicast delegate returns only the last target's result, so
                // exceptions built by earlier targets would be lost. The setter still accepts one,
                // and the first read then throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the error check in both request methods, which then
            // return every response unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ScrxResizeStatus</returns>
        public ScrxResizeStatus GetScrxResizeStatus(string clusterId) {
            // Status code and headers are dropped. Use GetScrxResizeStatusWithHttpInfo when they
            // are needed.
            ApiResponse<ScrxResizeStatus> localVarResponse = GetScrxResizeStatusWithHttpInfo(clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ScrxResizeStatus</returns>
        public ApiResponse<ScrxResizeStatus> GetScrxResizeStatusWithHttpInfo(string clusterId) {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyScrxResizeApi->GetScrxResizeStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body lists no content types, so Content-Type is only added if the
            // selector still returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {cluster-id} placeholder in the request path. Null is
            // rejected above, but an empty string is not and goes out as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, Username "admin" and Password "pw" give "Basic YWRtaW46cHc=". The
                // password becomes a managed string here only for the length of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name "ApiKeyAuth", with any configured prefix already
                // joined to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever a token is set, independent of the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ScrxResizeStatus> localVarResponse = this.Client.Get<ScrxResizeStatus>("/infra/settings/scrx/cluster-configs/{cluster-id}/status", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, under the operation name. A null
            // result means the response goes back to the caller as is.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetScrxResizeStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScrxResizeStatus</returns>
        public async System.Threading.Tasks.Task<ScrxResizeStatus> GetScrxResizeStatusAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // that blocks on the task does not deadlock waiting for that context.
            ApiResponse<ScrxResizeStatus> localVarResponse = await GetScrxResizeStatusWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScrxResizeStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ScrxResizeStatus>> GetScrxResizeStatusWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyScrxResizeApi->GetScrxResizeStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same parameter and authentication setup as the synchronous method. A change to
            // either method must be made in both.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-id", clusterId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScrxResizeStatus>("/infra/settings/scrx/cluster-configs/{cluster-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the synchronous path, and under the same operation name, so one
            // factory covers both.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetScrxResizeStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The password is copied to an unmanaged BSTR and then to a managed string. The managed
        /// copy cannot be zeroed and stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Runs in finally so the unmanaged copy is zeroed and freed even if building the
                // managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
