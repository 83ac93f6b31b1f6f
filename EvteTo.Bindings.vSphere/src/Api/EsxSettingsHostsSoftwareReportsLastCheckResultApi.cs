using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

 namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsLastCheckResultApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult EsxSettingsHostsSoftwareReportsLastCheckResultGet(string host);

        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult > EsxSettingsHostsSoftwareReportsLastCheckResultGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsLastCheckResultApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult> EsxSettingsHostsSoftwareReportsLastCheckResultGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult>> EsxSettingsHostsSoftwareReportsLastCheckResultGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsLastCheckResultApi : IEsxSettingsHostsSoftwareReportsLastCheckResultApiSync, IEsxSettingsHostsSoftwareReportsLastCheckResultApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the last software check result of a host. It is built the same way as the apply
    /// result client, and every constructor leaves Configuration as the global configuration merged
    /// with the caller's values.
    /// </summary>
    public class EsxSettingsHostsSoftwareReportsLastCheckResultApi : IDisposable, EvteTo.Bindings.vSphere.Api.IEsxSettingsHostsSoftwareReportsLastCheckResultApi, EvteTo.Bindings.vSphere.Api.IEsxSettingsHostsSoftwareReportsLastCheckResultApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.vSphere.Api.IEsxSettingsHostsSoftwareReportsLastCheckResultApiAsync
    {            
            /// <summary>
            /// Chains to the base path constructor with a null path, so the merged global
            /// configuration supplies it. The handler argument is ignored.
            /// </summary>
            [Obsolete("Use public EsxSettingsHostsSoftwareReportsLastCheckResultApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
            public EsxSettingsHostsSoftwareReportsLastCheckResultApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
            {
            }        
        
        
            /// <summary>
            /// This default factory never produces an exception. Every constructor overwrites it.
            /// </summary>
            private ExceptionFactory _exceptionFactory = (name, response) => null;
        
            [Obsolete("Use public EsxSettingsHostsSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
            public EsxSettingsHostsSoftwareReportsLastCheckResultApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
            {
                if (client == null) {
                    throw new ArgumentNullException("client");
                }

                // The caller's base path overrides the global one only when it is set. A null base
                // path keeps the global value.
                this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );
                // The ApiClient gets the merged base path, so requests and GetBasePath agree.
                this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
                // The same ApiClient instance backs both sync and async calls and is owned by this
                // object.
                this.Client = this.ApiClient;
                this.AsynchronousClient = this.ApiClient;
                this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            }        
        
            [Obsolete("Use public EsxSettingsHostsSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
            public EsxSettingsHostsSoftwareReportsLastCheckResultApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
            {
                // The configuration is validated before the client, which decides which name
                // appears when both are null.
                if (configuration == null) {
                    throw new ArgumentNullException("configuration");
                }

                if (client == null) {
                    throw new ArgumentNullException("client");
                }

                this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
                this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
                this.Client = this.ApiClient;
                this.AsynchronousClient = this.ApiClient;
                this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsLastCheckResultApi"/> class
        /// using the Configuration and HttpMessageInvoker from the provided instance of IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance that is used to provide the Configuration and HttpMessageInvoker</param>
        public EsxSettingsHostsSoftwareReportsLastCheckResultApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }

            // Null checks on the accessor's members run before any state is assigned, so a failing
            // constructor leaves nothing half-built.
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A missing accessor factory falls back to the default, keeping error mapping active.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

            /// <summary>
            /// ApiClient stays null here because the supplied clients are owned by the caller and
            /// are not disposed by this object.
            /// </summary>
            public EsxSettingsHostsSoftwareReportsLastCheckResultApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
            {
                if (client == null) {
                    throw new ArgumentNullException("client");
                }

                if (asyncClient == null) {
                    throw new ArgumentNullException("asyncClient");
                }

                if (configuration == null) {
                    throw new ArgumentNullException("configuration");
                }

                this.Client = client;
                this.AsynchronousClient = asyncClient;
                this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
                this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
            {
                // This only disposes an ApiClient this instance created. It does nothing when
                // external clients were injected.
                this.ApiClient?.Dispose();
            }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance pf the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
                // The getter rejects multicast delegates on each access, because only one
                // exception per response can be thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }        
      
        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult EsxSettingsHostsSoftwareReportsLastCheckResultGet(string host)
        {
            // The response wrapper is discarded, and only Data is returned to the caller.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult> localVarResponse = EsxSettingsHostsSoftwareReportsLastCheckResultGetWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult > EsxSettingsHostsSoftwareReportsLastCheckResultGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareReportsLastCheckResultApi->EsxSettingsHostsSoftwareReportsLastCheckResultGet");

            // Each call builds its own options object, so concurrent calls do not share header
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host)); // path parameter

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token header is included only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult >("/esx/settings/hosts/{host}/software/reports/last-check-result", localVarRequestOptions, this.Configuration);
            // Every response passes through the factory. A non-null exception it returns is thrown
            // instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareReportsLastCheckResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult> EsxSettingsHostsSoftwareReportsLastCheckResultGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting without the captured context keeps callers that block on the task from
            // deadlocking.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult> localVarResponse = await EsxSettingsHostsSoftwareReportsLastCheckResultGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the result of the last software checker operation for a host.This API is used to verify whether the last time the check software operation was executed on the specified host, it was successful, or to retrieve the results of a successful check software operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult>> EsxSettingsHostsSoftwareReportsLastCheckResultGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareReportsLastCheckResultApi->EsxSettingsHostsSoftwareReportsLastCheckResultGet");


            // This request setup mirrors the synchronous variant and must change in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host)); // path parameter

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult >("/esx/settings/hosts/{host}/software/reports/last-check-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path reports the same operation name to the factory as the synchronous
            // path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareReportsLastCheckResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


           /// <summary>
           /// Converts a SecureString to a regular string.
           /// </summary>
           /// <param name="secureString">The secure string to convert.</param>
           /// <returns>A regular string representing the content of the secure string.</returns>
           private static string ConvertSecureStringToString(System.Security.SecureString secureString)
           {
               // The unmanaged copy is zeroed and freed in finally whether or not the conversion
               // succeeds.
               IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
               try
               {
                   return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
               }
               finally
               {
                   System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
               }
           }
        
        
    }
    
    
}
