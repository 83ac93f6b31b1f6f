using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CacheApi : IDisposable, ICacheApi, ICacheApiSync, IApiAccessor, ICacheApiAsync
    {
        #pragma warning disable CS0618
        /// <summary>
        /// Initializes a new instance of the <see cref="CacheApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public CacheApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CacheApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The server URL.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public CacheApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CacheApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is ignored. The two-argument overload forwards null for both
            // basePath and handler.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Only BasePath is set on the new configuration. Every other setting, including
            // AccessToken, comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the sync and the async client. This instance owns it
            // and releases it in Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public CacheApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CacheApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the reported name is
            // configuration.
            if(configuration == null)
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
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheApi"/> class
        /// using a HTTP message invoker
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public CacheApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The exception names the accessor property that was missing.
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
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // Without an accessor factory, the default factory checks responses.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CacheApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">A synchronous client.</param>
        /// <param name="asyncClient">An asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> to handle certain error conditions.</param>
        public CacheApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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

            // ApiClient stays null here, so Dispose does not release these injected clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this instance is disposed. Injected clients are left
            // alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Because this runs on every read, setting a combined delegate makes every later
                // call throw InvalidOperationException after its request has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/>.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/>.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Requests an update in EvteTo Cloud Foundation that supports a EvteTo Validated Design (VVD) release or a EvteTo Cloud Foundation (VCF) release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cacheUpdateSpec">The URL for a software depot or file location. If this parameter is not set, the current cache content will be returned. Only one URL could be supplied. If a new URL is supplied, the previous content will be directly replaced with the new content at the supplied URL. (optional)</param>
        /// <returns>CacheRefreshResponse</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse InitiateCacheRefreshRequest(EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec cacheUpdateSpec = null)
        {
            // cacheUpdateSpec may be null. Per the parameter description, the server then returns
            // the current cache content instead of refreshing it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse> localVarResponse = InitiateCacheRefreshRequestWithHttpInfo(cacheUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Requests an update in EvteTo Cloud Foundation that supports a EvteTo Validated Design (VVD) release or a EvteTo Cloud Foundation (VCF) release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cacheUpdateSpec">The URL for a software depot or file location. If this parameter is not set, the current cache content will be returned. Only one URL could be supplied. If a new URL is supplied, the previous content will be directly replaced with the new content at the supplied URL. (optional)</param>
        /// <returns>ApiResponse of CacheRefreshResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse > InitiateCacheRefreshRequestWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec cacheUpdateSpec = null)
        {
            // Unlike SetCeipStatus, there is no required-parameter check here, so a null spec is
            // still sent as a PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type application/json is still declared even when the body is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json
            localVarRequestOptions.Data = cacheUpdateSpec;

            // Set Authentication header
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = this.Client.Patch< EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse >("/v1/system/settings/cache", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, error statuses are returned as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async variants.
                Exception exception = ExceptionFactory("InitiateCacheRefreshRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Requests an update in EvteTo Cloud Foundation that supports a EvteTo Validated Design (VVD) release or a EvteTo Cloud Foundation (VCF) release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cacheUpdateSpec">The URL for a software depot or file location. If this parameter is not set, the current cache content will be returned. Only one URL could be supplied. If a new URL is supplied, the previous content will be directly replaced with the new content at the supplied URL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CacheRefreshResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse> InitiateCacheRefreshRequestAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec cacheUpdateSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse> localVarResponse = await InitiateCacheRefreshRequestWithHttpInfoAsync(cacheUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Requests an update in EvteTo Cloud Foundation that supports a EvteTo Validated Design (VVD) release or a EvteTo Cloud Foundation (VCF) release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cacheUpdateSpec">The URL for a software depot or file location. If this parameter is not set, the current cache content will be returned. Only one URL could be supplied. If a new URL is supplied, the previous content will be directly replaced with the new content at the supplied URL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CacheRefreshResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse>> InitiateCacheRefreshRequestWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.CacheUpdateSpec cacheUpdateSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json
            localVarRequestOptions.Data = cacheUpdateSpec;

            // Set Authentication header
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.CacheRefreshResponse>("/v1/system/settings/cache", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation throws from the await above, so the factory only sees completed
            // responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InitiateCacheRefreshRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged BSTR copy holds the secret until finally runs.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR wipes the unmanaged buffer before it is released, even if
                // PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
