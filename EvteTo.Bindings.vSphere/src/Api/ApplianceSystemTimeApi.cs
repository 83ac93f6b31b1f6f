using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{ 
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSystemTimeApi : IApplianceSystemTimeApiSync, IApplianceSystemTimeApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSystemTimeApi : IDisposable, IApplianceSystemTimeApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call raises an exception from it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient. </param>
        /// <returns></returns>
        /// This parameter is ignored and may be removed.  Setup the HttpClientHandler in the HttpClient constructor.
        [Obsolete("Use public ApplianceSystemTimeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSystemTimeApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="basePath"> Base path for this API. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient. </param>
        /// <returns></returns>
        /// This parameter is ignored and may be removed.  Setup the HttpClientHandler in the HttpClient constructor.
        [Obsolete("Use public ApplianceSystemTimeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSystemTimeApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's base path is merged over the shared global configuration, so every
            // other setting comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath});
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both sync and async calls, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="configuration"></param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient. </param>
        /// <returns></returns>
        /// This parameter is ignored and may be removed.  Setup the HttpClientHandler in the HttpClient constructor.
        [Obsolete("Use public ApplianceSystemTimeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSystemTimeApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>        
        public ApplianceSystemTimeApi(IHttpApiAccessor accessor)
        {
            // The accessor and both its members are checked at construction, so a half-filled
            // accessor fails here and not on the first request.
            if(accessor == null) throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An exception factory carried by the accessor wins; the configuration default applies
            // only when it is null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceSystemTimeApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Callers supply their own clients here, so ApiClient stays null and Dispose leaves
            // those clients alone.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
            // Only an ApiClient built by this class is disposed; after the client-injecting
            // constructor this does nothing.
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
                // A multicast factory is refused on every read, since only one exception can be
                // returned per response; the next API call fails, not the assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the current time, timezone, and NTP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceSystemTimeSystemTimeStruct</returns>
        public ApplianceSystemTimeSystemTimeStruct ApplianceSystemTimeGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceSystemTimeSystemTimeStruct> localVarResponse = ApplianceSystemTimeGetWithHttpInfo();
            // Returns only the body; use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the current time, timezone, and NTP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceSystemTimeSystemTimeStruct</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ApplianceSystemTimeSystemTimeStruct > ApplianceSystemTimeGetWithHttpInfo()
        {
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        // The session header is added only when the configured key is non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ApplianceSystemTimeSystemTimeStruct>("/appliance/system/time", localVarRequestOptions, this.Configuration);

            // Whether a response is a failure is left to the factory; a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                // This operation name must stay identical in the sync and async forms.
                Exception exception = ExceptionFactory("ApplianceSystemTimeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the current time, timezone, and NTP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemTimeSystemTimeStruct</returns>
        public async System.Threading.Tasks.Task<ApplianceSystemTimeSystemTimeStruct> ApplianceSystemTimeGetAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceSystemTimeSystemTimeStruct> localVarResponse = await ApplianceSystemTimeGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the current time, timezone, and NTP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemTimeSystemTimeStruct)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceSystemTimeSystemTimeStruct>> ApplianceSystemTimeGetWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceSystemTimeSystemTimeStruct> localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceSystemTimeSystemTimeStruct>("/appliance/system/time", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemTimeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy of the secret lives in unmanaged memory, so it is freed in a finally
        /// block.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the buffer before freeing it, even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
