using System;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SandboxVisibilityApi : IDisposable, ISandboxVisibilityApi
    {
        /// <summary>
        /// The default factory returns null and never signals an error. Every constructor replaces
        /// it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Delegates with a null base path, so the base path comes only from the merged
        /// configuration.
        /// </summary>
        [Obsolete("Use public SandboxVisibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SandboxVisibilityApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) { }

        [Obsolete("Use public SandboxVisibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SandboxVisibilityApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure API client is configured using passed client
            if (client == null) throw new ArgumentNullException("client");
            // The global instance is the first argument and this instance's settings the second.
            // Only the merged result is stored.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations( EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient takes the merged base path, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both sync and async calls. Because it is stored in ApiClient,
            // Dispose releases it.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public SandboxVisibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SandboxVisibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure API client is configured using merged client configurations and passed client
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public SandboxVisibilityApi(IHttpApiAccessor accessor)
        {
            // ensure API client is configured using merged client configurations and passed client
	        if (accessor == null) throw new ArgumentNullException("accessor");
	        // The names passed to these exceptions refer to properties of the accessor, not to
	        // constructor parameters.
	        if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
	        if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error responses still
            // raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// ApiClient is never set here, so Dispose releases nothing. The caller keeps ownership of
        /// both clients.
        /// </summary>
        public SandboxVisibilityApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default rather than disabling error
            // checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Clients supplied through the interface constructor are
            // left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }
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
            // Returns the merged base path, which can differ from the one passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the default exception factory
        /// </summary>
        /// <value>An instance of the default exception factory.</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. Such a factory is
                // rejected here, on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A multicast delegate is accepted here and only fails later, when a call reads the
            // property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Sandboxed Resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Retrieve entities from the intended sub-tree (optional)</param>
        /// <param name="sitePath">Retrieve entities from the specified site (optional)</param>
        /// <returns>SandboxedResourceListResult</returns>
        public SandboxedResourceListResult GetSandboxedResources(string intentPath = null, string sitePath = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SandboxedResourceListResult> localVarResponse = GetSandboxedResourcesWithHttpInfo(intentPath, sitePath);
            // Status code and headers are dropped here. Use GetSandboxedResourcesWithHttpInfo when
            // they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sandboxed Resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Retrieve entities from the intended sub-tree (optional)</param>
        /// <param name="sitePath">Retrieve entities from the specified site (optional)</param>
        /// <returns>ApiResponse of SandboxedResourceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SandboxedResourceListResult > GetSandboxedResourcesWithHttpInfo(string intentPath = null, string sitePath = null)
        {
            // A new options object is built for each call, so headers and query parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
				"application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET sends no body, so the list of content types is empty. The header is added
            // only if a type is actually selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null omits the parameter. An empty string is still sent as "intent_path=".
            if (intentPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // Basic auth is added only when both the username and the password are non-empty. For
            // example, user "user" with password "pw" yields "Basic dXNlcjpwdw==".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is sent in a header named "ApiKeyAuth", with any configured prefix, and only
            // when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This branch and the Basic branch both add under "Authorization", and both run when a
            // username, a password and a token are all set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SandboxedResourceListResult> localVarResponse = this.Client.Get<SandboxedResourceListResult>("/infra/sandboxed-resources", localVarRequestOptions, this.Configuration);
            // A null factory means the response is returned without any error check. The getter
            // itself throws if the factory is multicast.
            if (this.ExceptionFactory != null)
            {
                // Both the sync and async paths pass the same operation name, so a factory cannot
                // tell them apart by name.
                Exception exception = this.ExceptionFactory("GetSandboxedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Sandboxed Resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Retrieve entities from the intended sub-tree (optional)</param>
        /// <param name="sitePath">Retrieve entities from the specified site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SandboxedResourceListResult</returns>
        public async System.Threading.Tasks.Task<SandboxedResourceListResult> GetSandboxedResourcesAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SandboxedResourceListResult> localVarResponse = await GetSandboxedResourcesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Sandboxed Resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Retrieve entities from the intended sub-tree (optional)</param>
        /// <param name="sitePath">Retrieve entities from the specified site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SandboxedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SandboxedResourceListResult>> GetSandboxedResourcesWithHttpInfoAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
				"application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (intentPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SandboxedResourceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SandboxedResourceListResult>("/infra/sandboxed-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetSandboxedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a <see cref="System.Security.SecureString"/> into a <see cref="string"/>
        /// </summary>
        /// <remarks>
        /// Note that once this function converts the SecureString into a string, the string is no longer secure.
        /// </remarks>
        /// <param name="secureString">The SecureString to convert into a string</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is an unmanaged copy of the secret. The finally block zeroes it before
            // freeing, even if the string conversion throws. The managed string returned stays in
            // memory until it is collected.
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
