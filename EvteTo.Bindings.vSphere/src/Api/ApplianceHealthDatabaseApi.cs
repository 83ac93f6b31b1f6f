using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthDatabaseApi : IApplianceHealthDatabaseApiSync, IApplianceHealthDatabaseApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints used
    /// to manage ApplianceHealthDatabases.
    /// </summary>
    public class ApplianceHealthDatabaseApi : IDisposable, IApplianceHealthDatabaseApi, IApplianceHealthDatabaseApiSync, IApiAccessor, IApplianceHealthDatabaseApiAsync
        
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthDatabaseApi"/> with basePath=http://localhost:443/rest
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceHealthDatabaseApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceHealthDatabaseApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) { }

        /// <summary>
        /// Starts as a delegate that returns null for every response; every constructor replaces
        /// it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthDatabaseApi"/> with specified basePath
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base URI for the endpoints.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceHealthDatabaseApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceHealthDatabaseApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                // Only the client is required here; a null basePath is resolved by the merge with
                // the global configuration.
                throw new ArgumentNullException("client");
            }

            // Global settings come first and instance settings second in the merge, which is how
            // process-wide values such as the session key still apply.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    new Configuration {BasePath = basePath}
                );
            // Built from the merged base path, so the merge must come before this line.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthDatabaseApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceHealthDatabaseApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceHealthDatabaseApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    configuration
                );
            
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload always installs the default factory; a custom one needs the accessor
            // or the explicit-factory overload.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthDatabaseApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceHealthDatabaseApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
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

            // ApiClient is not set on this path, so Dispose leaves the injected clients to their
            // owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    configuration
                );
            // A null factory falls back to the default, so failed responses still raise
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthDatabaseApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (a dependency injection framework is required).</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceHealthDatabaseApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    accessor.Configuration
                );
            
            // The invoker comes from the accessor, but the ApiClient wrapping it is created here
            // and released by Dispose.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check covers the injected-client overload, where ApiClient stays null.
            this.ApiClient?.Dispose();
        }
      
        /// <summary>
        /// Sets the API client for synchronous endpoints.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Sets the API client for asynchronous endpoints.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Sets the API client for synchronous endpoints.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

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
        /// Gets or sets the factory method used to initialize ApiException types.
        /// </summary>
        public ExceptionFactory ExceptionFactory 
        { 
            get 
            {
                // Combined delegates are refused when read, so the error appears at the first call
                // rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            } 
            set 
            {
                _exceptionFactory = value;
            }
        }
        /// <summary>
        /// Returns database information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApplianceHealthDatabaseInfo</return>
        [Obsolete]
        public Model.ApplianceHealthDatabaseInfo ApplianceHealthDatabaseGet()
        {
            ApiResponse<Model.ApplianceHealthDatabaseInfo> localVarResponse = ApplianceHealthDatabaseGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns database information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of ApplianceHealthDatabaseInfo</return>
        [Obsolete]
        public ApiResponse<Model.ApplianceHealthDatabaseInfo> ApplianceHealthDatabaseGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so there is no content type to offer.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty prefixed key; otherwise the
                // request is sent without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.ApplianceHealthDatabaseInfo>("/appliance/health/database", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceHealthDatabaseGet", localVarResponse);
                // A null from the factory means success and the response is returned as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns database information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <return>Task of ApplianceHealthDatabaseInfo</return>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.ApplianceHealthDatabaseInfo> ApplianceHealthDatabaseGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ApplianceHealthDatabaseInfo> localVarResponse = await ApplianceHealthDatabaseGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns database information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <return>Task of ApiResponse (ApplianceHealthDatabaseInfo)</return>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ApplianceHealthDatabaseInfo>> ApplianceHealthDatabaseGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.ApplianceHealthDatabaseInfo>("/appliance/health/database", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceHealthDatabaseGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR copy is zeroed and freed in finally whether or not conversion succeeds; the
            // managed string it returns remains in memory.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try 
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } 
            finally 
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
