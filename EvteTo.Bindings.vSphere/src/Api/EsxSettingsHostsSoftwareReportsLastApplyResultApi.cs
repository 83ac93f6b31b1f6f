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
    public interface IEsxSettingsHostsSoftwareReportsLastApplyResultApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult EsxSettingsHostsSoftwareReportsLastApplyResultGet(string host);

        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult > EsxSettingsHostsSoftwareReportsLastApplyResultGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsLastApplyResultApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult> EsxSettingsHostsSoftwareReportsLastApplyResultGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult>> EsxSettingsHostsSoftwareReportsLastApplyResultGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareReportsLastApplyResultApi : IEsxSettingsHostsSoftwareReportsLastApplyResultApiSync, IEsxSettingsHostsSoftwareReportsLastApplyResultApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the last software apply result of a host. Every constructor leaves Configuration
    /// set to the global configuration merged with the caller's values, so a constructed instance
    /// never has a null Configuration.
    /// </summary>
    public class EsxSettingsHostsSoftwareReportsLastApplyResultApi : IDisposable, EvteTo.Bindings.vSphere.Api.IEsxSettingsHostsSoftwareReportsLastApplyResultApi, EvteTo.Bindings.vSphere.Api.IEsxSettingsHostsSoftwareReportsLastApplyResultApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.vSphere.Api.IEsxSettingsHostsSoftwareReportsLastApplyResultApiAsync
    {            
            /// <summary>
            /// Forwards with a null base path, so the merged configuration supplies the base path.
            /// The handler argument is dropped and never reaches the chained constructor.
            /// </summary>
            [Obsolete("Use public EsxSettingsHostsSoftwareReportsLastApplyResultApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
            public EsxSettingsHostsSoftwareReportsLastApplyResultApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
            {
            }        
        
        
            /// <summary>
            /// The default factory returns null for every response, so a call never throws through
            /// it. Each constructor replaces it with a real factory.
            /// </summary>
            private ExceptionFactory _exceptionFactory = (name, response) => null;
        
            [Obsolete("Use public EsxSettingsHostsSoftwareReportsLastApplyResultApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
            public EsxSettingsHostsSoftwareReportsLastApplyResultApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
            {
                if (client == null) {
                    throw new ArgumentNullException("client");
                }

                // The per-instance configuration is merged over the global one, so unset values
                // such as a null base path fall back to the global settings.
                this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );
                // The ApiClient is built from the merged base path, not the raw argument, so it
                // matches what GetBasePath returns.
                this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
                // One ApiClient serves both the synchronous and the asynchronous paths, so Dispose
                // releases the client behind both.
                this.Client = this.ApiClient;
                this.AsynchronousClient = this.ApiClient;
                this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            }        
        
            [Obsolete("Use public EsxSettingsHostsSoftwareReportsLastApplyResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
            public EsxSettingsHostsSoftwareReportsLastApplyResultApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
            {
                // The configuration is checked before the client, so when both are null the
                // exception names "configuration".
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
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsLastApplyResultApi"/> class
        /// using the Configuration and HttpMessageInvoker from the provided instance of IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance that is used to provide the Configuration and HttpMessageInvoker</param>
        public EsxSettingsHostsSoftwareReportsLastApplyResultApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }

            // The thrown parameter names are the accessor's property names rather than a
            // constructor parameter name.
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
            // A null ExceptionFactory on the accessor falls back to the default factory, so an
            // instance built here never ends up with a null factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

            /// <summary>
            /// Caller-supplied clients are stored as they are and ApiClient stays null. Dispose
            /// then does nothing, and the caller keeps ownership of both clients.
            /// </summary>
            public EsxSettingsHostsSoftwareReportsLastApplyResultApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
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
                // The null-conditional call covers instances built from separate sync and async
                // clients, where ApiClient is never assigned.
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
                // The factory must be a single delegate. A multicast delegate would return only
                // the last handler's exception, so the getter refuses it on every request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }        
      
        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult EsxSettingsHostsSoftwareReportsLastApplyResultGet(string host)
        {
            // Only the deserialized body is returned. Status code and headers are available only
            // through the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult> localVarResponse = EsxSettingsHostsSoftwareReportsLastApplyResultGetWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult > EsxSettingsHostsSoftwareReportsLastApplyResultGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareReportsLastApplyResultApi->EsxSettingsHostsSoftwareReportsLastApplyResultGet");

            // A fresh RequestOptions is made per call, so headers and path values never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered. The Content-Type header is added
            // only when the selector returns non-null.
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
                // The session header is sent only when a non-empty key (with any prefix) is
                // configured. Otherwise the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult >("/esx/settings/hosts/{host}/software/reports/last-apply-result", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, including successes. A null return means the
            // response is accepted and returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareReportsLastApplyResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult> EsxSettingsHostsSoftwareReportsLastApplyResultGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when callers block on the task.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult> localVarResponse = await EsxSettingsHostsSoftwareReportsLastApplyResultGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the result of last software apply for a host.Retrieves the result of a successful software apply operation on the specified host. This API is used to verify whether the last time the apply operation was executed on the specified host, it was successful, or to retrieve the results of a successful apply operation in the past.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host system identifier.  The parameter must be an identifier for the resource type: HostSystem.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult>> EsxSettingsHostsSoftwareReportsLastApplyResultGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareReportsLastApplyResultApi->EsxSettingsHostsSoftwareReportsLastApplyResultGet");


            // The async variant builds the same request as the synchronous one. Apart from the
            // cancellation token passed to GetAsync, both must stay in step.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyResult >("/esx/settings/hosts/{host}/software/reports/last-apply-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping for async calls uses the synchronous method's name, so the factory
            // sees the same operation name on both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareReportsLastApplyResultGet", localVarResponse);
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
               // The BSTR holds the secret in unmanaged memory. The finally block zeroes and frees
               // it even if the conversion throws, though the returned managed string itself stays
               // in memory.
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
