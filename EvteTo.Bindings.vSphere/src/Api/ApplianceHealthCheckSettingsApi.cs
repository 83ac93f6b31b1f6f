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
    public interface IApplianceHealthCheckSettingsApi : IApplianceHealthCheckSettingsApiSync, IApplianceHealthCheckSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints used
    /// to manage ApplianceHealthCheckSettings.
    /// </summary>
    public class ApplianceHealthCheckSettingsApi : IDisposable, IApplianceHealthCheckSettingsApi, IApplianceHealthCheckSettingsApiSync, IApiAccessor, IApplianceHealthCheckSettingsApiAsync
        
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthCheckSettingsApi"/> with basePath=http://localhost:443/rest
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceHealthCheckSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceHealthCheckSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) { }

        /// <summary>
        /// Starts as a delegate that returns null for every response, so a call never throws from
        /// here until a constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthCheckSettingsApi"/> with specified basePath
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base URI for the endpoints.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceHealthCheckSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceHealthCheckSettingsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                // Only the client is checked; a null basePath is passed through to the merge and
                // the global configuration supplies the rest.
                throw new ArgumentNullException("client");
            }

            // The global settings are merged first and the per-instance values second, so what is
            // set here takes part alongside process-wide defaults such as the session key.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    new Configuration {BasePath = basePath}
                );
            // The ApiClient is built from the merged base path, so the base path has to be
            // resolved before this line.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls, and it is the
            // object that Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthCheckSettingsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public ApplianceHealthCheckSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceHealthCheckSettingsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before the client, so when both are null the exception
            // names configuration.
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
            
            // Built after the merge so that a base path coming only from the global configuration
            // still reaches the client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload always uses the default factory; the overload taking an accessor or an
            // explicit factory is needed to supply a custom one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthCheckSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceHealthCheckSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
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

            // ApiClient is left null here, so Dispose does nothing and the injected clients stay
            // owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    configuration
                );
            // A null factory falls back to the default, so this overload never leaves the class
            // with the initial null-returning delegate.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthCheckSettingsApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (a dependency injection framework is required).</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public ApplianceHealthCheckSettingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The parameter name given is the accessor member's name rather than a method
            // parameter, so callers can tell which part of the accessor was missing.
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
            
            // The client built here wraps the accessor's invoker, and Dispose releases it through
            // ApiClient.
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
            // The null check covers instances built from injected clients, where ApiClient is
            // never assigned.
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
                // A multicast factory is rejected when read, not when assigned, so a combined
                // delegate only fails at the first call that uses it.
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
        /// Get configuration of the health monitoring. When no configuration is set,
        /// default configuration is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApplianceHealthCheckSettingsSettingSpec</return>
        [Obsolete]
        public Model.ApplianceHealthCheckSettingsSettingSpec ApplianceHealthCheckSettingsGet()
        {
            ApiResponse<Model.ApplianceHealthCheckSettingsSettingSpec> localVarResponse = ApplianceHealthCheckSettingsGetWithHttpInfo();
            // Only the payload is returned; status and headers are available from the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get configuration of the health monitoring. When no configuration is set,
        /// default configuration is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of ApplianceHealthCheckSettingsSettingSpec</return>
        [Obsolete]
        public ApiResponse<Model.ApplianceHealthCheckSettingsSettingSpec> ApplianceHealthCheckSettingsGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no request body this list is empty, and a Content-Type header is added only if
            // the selector returns a non-null value for it.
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
                // The header is sent only when the prefixed key is neither null nor empty;
                // otherwise the request goes out without a session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.ApplianceHealthCheckSettingsSettingSpec>("/appliance/health/settings", localVarRequestOptions, this.Configuration);

            // Every response goes through the factory, so failure statuses are turned into
            // exceptions here rather than by the client.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceHealthCheckSettingsGet", localVarResponse);
                // A null result means the response is accepted and returned unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get configuration of the health monitoring. When no configuration is set,
        /// default configuration is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <return>Task of ApplianceHealthCheckSettingsSettingSpec</return>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.ApplianceHealthCheckSettingsSettingSpec> ApplianceHealthCheckSettingsGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ApplianceHealthCheckSettingsSettingSpec> localVarResponse = await ApplianceHealthCheckSettingsGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get configuration of the health monitoring. When no configuration is set,
        /// default configuration is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <return>Task of ApiResponse (ApplianceHealthCheckSettingsSettingSpec)</return>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ApplianceHealthCheckSettingsSettingSpec>> ApplianceHealthCheckSettingsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.ApplianceHealthCheckSettingsSettingSpec>("/appliance/health/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceHealthCheckSettingsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update configuration of the health monitoring. Only attributes which are set
        /// in the spec will be modified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <return></return>
        [Obsolete]
        public void ApplianceHealthCheckSettingsUpdate(Model.ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec)
        {
            // The response is discarded; errors still surface because the WithHttpInfo call throws
            // through the exception factory.
            ApiResponse<Object> localVarResponse = ApplianceHealthCheckSettingsUpdateWithHttpInfo(applianceHealthCheckSettingsUpdateSpec);
        }

        /// <summary>
        /// Update configuration of the health monitoring. Only attributes which are set
        /// in the spec will be modified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <return>ApiResponse of Object(void)</return>
        [Obsolete]
        public ApiResponse<Object> ApplianceHealthCheckSettingsUpdateWithHttpInfo(Model.ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec)
        {
            // verify the required parameter 'applianceHealthCheckSettingsUpdateSpec' is set
            if (applianceHealthCheckSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceHealthCheckSettingsUpdateSpec' when calling ApplianceHealthCheckSettingsApi->ApplianceHealthCheckSettingsUpdate");

            // The null check above runs first, so a missing spec fails with a 400 ApiException
            // before any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"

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

            // The spec is the PATCH body; per the method summary, only attributes set in it are
            // changed on the server.
            localVarRequestOptions.Data = applianceHealthCheckSettingsUpdateSpec;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/appliance/health/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed matches the short method name, not the WithHttpInfo or Async
                // name, so a factory can treat all variants of one operation alike.
                Exception _exception = ExceptionFactory("ApplianceHealthCheckSettingsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update configuration of the health monitoring. Only attributes which are set
        /// in the spec will be modified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <return>Task of void</return>
        [Obsolete]
        public async System.Threading.Tasks.Task ApplianceHealthCheckSettingsUpdateAsync(Model.ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is discarded; awaiting it still propagates exceptions from the
            // factory and from cancellation.
            await ApplianceHealthCheckSettingsUpdateWithHttpInfoAsync(applianceHealthCheckSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
         }

        /// <summary>
        /// Update configuration of the health monitoring. Only attributes which are set
        /// in the spec will be modified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <return>Task of ApiResponse</return>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceHealthCheckSettingsUpdateWithHttpInfoAsync(Model.ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceHealthCheckSettingsUpdateSpec' is set
            if (applianceHealthCheckSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceHealthCheckSettingsUpdateSpec' when calling ApplianceHealthCheckSettingsApi->ApplianceHealthCheckSettingsUpdate");

            // As in the synchronous variant, a null spec throws before the request is built, so no
            // network call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.Data = applianceHealthCheckSettingsUpdateSpec;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/appliance/health/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplianceHealthCheckSettingsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged copy is zeroed and freed in the finally block even if conversion throws;
        /// the returned managed string is not cleared.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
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
