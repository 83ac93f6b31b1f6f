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
    public interface IApplianceSystemCryptoHashApi : IApplianceSystemCryptoHashApiSync, IApplianceSystemCryptoHashApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSystemCryptoHashApi : IDisposable, IApplianceSystemCryptoHashApi, IApplianceSystemCryptoHashApiSync, IApiAccessor, IApplianceSystemCryptoHashApiAsync
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="handler">The http handler (only to support passing it through the obsolete constructor).
        /// It is ignored.</param>
        [Obsolete("Use public ApplianceSystemCryptoHashApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSystemCryptoHashApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) {}
        
        /// <summary>
        /// This default returns null for every response, so nothing is thrown until a constructor
        /// replaces it. Field initializers run before any constructor body, including the chained
        /// obsolete constructor, so every constructor path overwrites this value.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The http handler (only to support passing it through the obsolete constructor).
        /// It is ignored.</param>
        [Obsolete("Use public ApplianceSystemCryptoHashApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSystemCryptoHashApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged configuration's base path, so the merge has to
            // happen first. Building it from the raw basePath argument would ignore what the merge
            // produces.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so replacing either property later splits them.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">The http handler (only to support passing it through the obsolete constructor).
        /// It is ignored.</param>
        [Obsolete("Use public ApplianceSystemCryptoHashApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSystemCryptoHashApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // configuration is validated before client, so when both are null the reported name is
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
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashApi"/> class
        /// using Configuration object
        /// </summary>
        public ApplianceSystemCryptoHashApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The ArgumentNullException names the accessor property that was null, not a
            // constructor parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the library default rather
            // than the null-returning field default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemCryptoHashApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceSystemCryptoHashApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so Dispose does nothing and the caller
            // keeps ownership of both supplied clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the library default, so passing null here does
            // not disable error raising.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is disposed only when a constructor built it around the given invoker. It
            // stays null after the client-injecting constructor, and the null-conditional call
            // makes Dispose a no-op there.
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
            // This reads the merged Configuration, not ApiClient, so it still answers when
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
                // after each request has already been sent, so assigning a combined delegate makes
                // every later API call throw InvalidOperationException after the round trip.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// ApplianceSystemCryptoHashGet Returns the set of supported cryptographic hashing schemes for the appliance as a whole. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceSystemCryptoHashInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo ApplianceSystemCryptoHashGet()
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo> localVarResponse = ApplianceSystemCryptoHashGetWithHttpInfo();
            // Data can be null if the factory let a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ApplianceSystemCryptoHashGet Returns the set of supported cryptographic hashing schemes for the appliance as a whole. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceSystemCryptoHashInfo</returns>
        public ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo > ApplianceSystemCryptoHashGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET sends no body. When the selector
            // returns null, no Content-Type header is added.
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo>("/appliance/system/crypto-hash", localVarRequestOptions, this.Configuration);
            
            // Only the factory decides whether a response counts as a failure. If it returns null,
            // the response is handed back unchanged whatever its status, so callers must not
            // assume success from a return alone.
            if (ExceptionFactory != null)
            {   
                Exception exception = ExceptionFactory("ApplianceSystemCryptoHashGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ApplianceSystemCryptoHashGet Returns the set of supported cryptographic hashing schemes for the appliance as a whole. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApplianceSystemCryptoHashInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo> ApplianceSystemCryptoHashGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo> localVarResponse = await ApplianceSystemCryptoHashGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ApplianceSystemCryptoHashGet Returns the set of supported cryptographic hashing schemes for the appliance as a whole. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApplianceSystemCryptoHashInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo>> ApplianceSystemCryptoHashGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceSystemCryptoHashInfo>("/appliance/system/crypto-hash", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // Same failure rule as the synchronous path: the response is returned unless the
            // factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemCryptoHashGet", localVarResponse);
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
            // The BSTR is unmanaged memory that holds the plain text.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws. The returned managed string itself is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
