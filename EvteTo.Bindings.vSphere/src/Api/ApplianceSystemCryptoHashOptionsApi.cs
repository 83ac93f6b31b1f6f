using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSystemCryptoHashOptionsApi : IApplianceSystemCryptoHashOptionsApiSync, IApplianceSystemCryptoHashOptionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSystemCryptoHashOptionsApi : IDisposable, IApplianceSystemCryptoHashOptionsApi, IApplianceSystemCryptoHashOptionsApiSync, IApiAccessor, IApplianceSystemCryptoHashOptionsApiAsync
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="handler">The http handler (only to support passing it through the obsolete constructor).
        /// It is ignored.</param>
        [Obsolete("Use public ApplianceSystemCryptoHashOptionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSystemCryptoHashOptionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) {}
        
        /// <summary>
        /// This default returns null for every response, so no call raises an error until a
        /// constructor replaces it. Field initializers run before constructor bodies, including the
        /// chained obsolete constructor, and every constructor path overwrites this value.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The http handler (only to support passing it through the obsolete constructor).
        /// It is ignored.</param>
        [Obsolete("Use public ApplianceSystemCryptoHashOptionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSystemCryptoHashOptionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient takes its base path from the merged configuration, so it must be built
            // after the merge. Using the raw basePath argument would bypass the merged value.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance backs both the synchronous and asynchronous properties.
            // Reassigning one property afterwards leaves them pointing at different clients.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">The http handler (only to support passing it through the obsolete constructor).
        /// It is ignored.</param>
        [Obsolete("Use public ApplianceSystemCryptoHashOptionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSystemCryptoHashOptionsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so if both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        public ApplianceSystemCryptoHashOptionsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The reported name is the accessor property that was null rather than a parameter of
            // this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no ExceptionFactory, the library default is used, not the
            // null-returning field default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashOptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceSystemCryptoHashOptionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned on this path, so Dispose is a no-op and the caller
            // remains responsible for disposing the supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the library default, so passing null cannot
            // switch error raising off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor around the given invoker is disposed. After
            // the client-injecting constructor it is null, and the null-conditional call skips it.
            this.ApiClient?.Dispose();
        }
        
        /// <summary>
        /// Gets the default api client for making HTTP calls.
        /// </summary>
        /// <value>The ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the client for making asynchronous HTTP calls.
        /// </summary>
        /// <value>The client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for making synchronous HTTP calls.
        /// </summary>
        /// <value>The client</value>

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration rather than ApiClient, so it works even when
            // ApiClient is null.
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
                // The getter rejects a combined (multicast) delegate because each call site uses
                // only one returned exception. The check runs on every read, including the reads
                // made after each request has been sent, so a combined delegate makes every API
                // call on this instance throw InvalidOperationException once the response has
                // already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// ApplianceSystemCryptoHashOptionsList Returns the available cryptographic options for supported hashing schemes for the appliance as a whole. The set of possible cryptographic options is constant and depends solely on the current FIPS mode. &lt;p&gt;Deprecated since vSphere API 8.0U2.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceSystemCryptoHashOptionsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult ApplianceSystemCryptoHashOptionsList()
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult> localVarResponse = ApplianceSystemCryptoHashOptionsListWithHttpInfo();
            // Data may be null when the factory let an unsuccessful response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ApplianceSystemCryptoHashOptionsList Returns the available cryptographic options for supported hashing schemes for the appliance as a whole. The set of possible cryptographic options is constant and depends solely on the current FIPS mode. &lt;p&gt;Deprecated since vSphere API 8.0U2.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceSystemCryptoHashOptionsListResult</returns>
        public ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult > ApplianceSystemCryptoHashOptionsListWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no body. A null selection means no
            // Content-Type header is sent.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);            
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult>("/appliance/system/crypto-hash/options", localVarRequestOptions, this.Configuration);
            
            // Only the factory decides whether the response is a failure. When it returns null,
            // the response is returned as is whatever its status, so a returned value does not
            // prove success.
            if (ExceptionFactory != null)
            {   
                Exception exception = ExceptionFactory("ApplianceSystemCryptoHashOptionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ApplianceSystemCryptoHashOptionsList Returns the available cryptographic options for supported hashing schemes for the appliance as a whole. The set of possible cryptographic options is constant and depends solely on the current FIPS mode. &lt;p&gt;Deprecated since vSphere API 8.0U2.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApplianceSystemCryptoHashOptionsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult> ApplianceSystemCryptoHashOptionsListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so callers that block on the task do not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult> localVarResponse = await ApplianceSystemCryptoHashOptionsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ApplianceSystemCryptoHashOptionsList Returns the available cryptographic options for supported hashing schemes for the appliance as a whole. The set of possible cryptographic options is constant and depends solely on the current FIPS mode. &lt;p&gt;Deprecated since vSphere API 8.0U2.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApplianceSystemCryptoHashOptionsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult>> ApplianceSystemCryptoHashOptionsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);            
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashOptionsListResult>("/appliance/system/crypto-hash/options", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // The failure rule is the same as the synchronous path: the response is returned
            // unless the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemCryptoHashOptionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Copies the content of a secure string into a plain string.
        /// </summary>
        /// <param name="secureString">The SecureString that needs to be converted.</param>
        /// <returns>The equivalent System.String representation of the SecureString instance.</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is an unmanaged plain-text copy of the secure string.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged buffer even when the conversion
                // throws. The managed string that is returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
