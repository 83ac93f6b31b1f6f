using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for HTTP calls. If you are configuring a custom DelegatingHandler, use the constructor that takes an HttpMessageInvoking client.</param>
        /// <param name="handler">The HttpClientHandler ignored.</param>
        [Obsolete("Use public PolicyIpamApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIpamApi(System.Net.Http.HttpMessageInvoker client, 
            System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for HTTP calls. If you are configuring a custom DelegatingHandler, use the constructor that takes an HttpMessageInvoking client.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HttpClientHandler ignored.</param>
        [Obsolete("Use public PolicyIpamApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIpamApi(System.Net.Http.HttpMessageInvoker client,
            String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Only BasePath is set on the new configuration, and it is layered over
            // GlobalConfiguration.Instance. The ApiClient below takes its path from the merged
            // result rather than from the raw basePath argument, so a null basePath leaves
            // whatever the merge yields. The handler argument is never read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // One ApiClient serves as both the blocking and the asynchronous client, so both kinds
            // of call share one HttpMessageInvoker.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // These obsolete constructors have no factory parameter, so failed responses are
            // always turned into exceptions by the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for HTTP calls. If you are configuring a custom DelegatingHandler, use the constructor that takes an HttpMessageInvoking client.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">The HttpClientHandler ignored.</param>
        [Obsolete("Use public PolicyIpamApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIpamApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The caller's configuration is merged with the global one rather than used directly.
            // Later changes to the object passed in are not assumed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor.</param>
        public PolicyIpamApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The accessor's parts are checked one by one so the exception names whichever piece
            // is missing. A null accessor is rejected first because the later checks dereference
            // it.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // The base path comes from the merged configuration, the same source GetBasePath
            // reads.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default, so failed calls
            // still raise exceptions unless a non-null factory that returns null is supplied.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public PolicyIpamApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
        {
            // The null checks run before any field is assigned, so a rejected call leaves no
            // partly built instance. A null exceptionFactory is allowed and replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose does nothing here. The caller
            // keeps ownership of the supplied sync and async clients and must dispose them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global instance. The clients are used
            // exactly as passed.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region Destructors

        /// <summary>
        /// Cleanup
        /// </summary>
        public void Dispose()
        {
            // This only disposes an ApiClient built by one of the other constructors. The
            // null-conditional call keeps Dispose harmless when the instance was built from
            // separate sync and async clients, or when ApiClient was set to null.
            ApiClient?.Dispose();
        }

        #endregion Destructors

        #region Properties

        /// <summary>
        /// Gets or sets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the ISynchronousClient.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration, not the ApiClient. The two can differ if either
            // property is reassigned after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a multicast delegate because each operation calls the factory
                // once and throws only the single exception it gets back. A combined delegate
                // returns only its last target's result, so the earlier targets' exceptions would
                // be silently dropped. The check runs on every read, including the null check
                // before each throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This starting value returns null for every response, so nothing would be thrown. Every
        /// constructor overwrites it, either with the supplied factory or with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #endregion Properties

        #region Utility functions

        #endregion Utility functions



        #region Operations
        /// <summary>
        /// IP block (CreateOrPatchIpAddressBlock)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressBlock (string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // The response object is discarded. Failures surface only as exceptions thrown by the
            // WithHttpInfo call.
            CreateOrPatchIpAddressBlockWithHttpInfo(ipBlockId, ipAddressBlock);
        }

        /// <summary>
        /// IP block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIpAddressBlockWithHttpInfo(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");

            // A new options object is built on every call, so headers, path values and body from
            // one request never carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is picked from the declared list. If nothing is selected, no
            // Content-Type header is added and the client's own default applies.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set the same way. A null selection means the header is left out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {ip-block-id} placeholder in the path passed to Patch below. The
            // placeholder name must match that template exactly, or the literal braces stay in the
            // URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            // The model is handed over as-is and serialized by the client when the request is
            // sent. Changes made to it before that point still go out.
            localVarRequestOptions.Data = ipAddressBlock;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus base64 of "user:password"; for
                // example, "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. The value is whatever
                // GetApiKeyWithPrefix returns, including any configured prefix, and is fetched a
                // second time for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, independently of the
                // Basic and key checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here can throw InvalidOperationException if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned whatever its status, and the
            // caller must inspect it.
            return localVarResponse;
        }

        /// <summary>
        /// IP block (CreateOrPatchIpAddressBlock)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressBlockAsync (string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock on that context.
             await CreateOrPatchIpAddressBlockWithHttpInfoAsync(ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// IP block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIpAddressBlockWithHttpInfoAsync(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");

            // The async path builds its request exactly as the blocking one does. Only the send
            // differs, taking the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {ip-block-id} in the async request path. The name must match the template
            // passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            localVarRequestOptions.Data = ipAddressBlock;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule as the blocking form: both parts must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited send completes. A cancelled request ends
            // before this point, so the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// IP Pool (CreateOrPatchIpAddressPool)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressPool"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressPool (string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // The response is discarded. Only exceptions report failure.
            CreateOrPatchIpAddressPoolWithHttpInfo(ipPoolId, ipAddressPool);
        }

        /// <summary>
        /// IP Pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIpAddressPoolWithHttpInfo(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");

            // The options object is fresh per call, so nothing is shared between concurrent pool
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills {ip-pool-id} in the "/infra/ip-pools/{ip-pool-id}" template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.Data = ipAddressPool;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both username and password are non-empty, for
                // example "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw before the response is examined.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// IP Pool (CreateOrPatchIpAddressPool)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressPoolAsync (string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, matching the other
             // async wrappers.
             await CreateOrPatchIpAddressPoolWithHttpInfoAsync(ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// IP Pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIpAddressPoolWithHttpInfoAsync(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {ip-pool-id} in the async pool path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.Data = ipAddressPool;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name given to the factory is the same for the blocking and async
            // forms, so the factory cannot tell them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// IP Pool Allocation (CreateOrPatchIpAddressPoolAllocation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAllocationId">Allocation ID provided by the client in the API</param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressPoolAllocation (string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // The response is discarded. Failures arrive as exceptions from the WithHttpInfo call.
            CreateOrPatchIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId, ipAddressAllocation);
        }

        /// <summary>
        /// IP Pool Allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAllocationId">Allocation ID provided by the client in the API</param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            // All three arguments are checked for null before this point, so the request is never
            // built with a missing id or body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders in
            // "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}" must be filled.
            // Each name has to match its placeholder exactly, and leaving either out leaves braces
            // in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // The allocation id goes into the second segment and is matched by name rather than by
            // the order it is added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));
            // The allocation model is the request body. Its own fields are not checked here, so
            // only the null reference is rejected.
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            // The failure check follows the same rules as the other operations: no factory, or a
            // factory returning null, means no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the raw response when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// IP Pool Allocation (CreateOrPatchIpAddressPoolAllocation)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAllocationId">Allocation ID provided by the client in the API</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressPoolAllocationAsync (string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through to the send. ConfigureAwait(false) keeps
             // the continuation off the caller's context.
             await CreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// IP Pool Allocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipAllocationId">Allocation ID provided by the client in the API</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {ip-pool-id} for the async allocation path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // This fills {ip-allocation-id}. Both names must match the template given to
            // PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited PATCH finishes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// IP Pool SUbnet (CreateOrPatchIpAddressPoolSubnet)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipSubnetId">IP Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressPoolSubnet (string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // The response is discarded. Only exceptions signal failure.
            CreateOrPatchIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ipAddressPoolSubnet);
        }

        /// <summary>
        /// IP Pool SUbnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipSubnetId">IP Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");

            // The pool id, subnet id and body are all confirmed non-null above, so every
            // placeholder and the body are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The pool id fills {ip-pool-id} in
            // "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // The subnet id fills {ip-subnet-id}. A name mismatch would leave the placeholder
            // unreplaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // The subnet model is sent as the JSON body, serialized at send time.
            localVarRequestOptions.Data = ipAddressPoolSubnet;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this subnet response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response comes back as-is when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// IP Pool SUbnet (CreateOrPatchIpAddressPoolSubnet)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">A unique identifier assigned by the client.</param>
        /// <param name="ipSubnetId">IP Subnet ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressPoolSubnetAsync (string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits the WithHttpInfo form and drops its response, with
             // ConfigureAwait(false) so the caller's context is not captured.
             await CreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
        }
        #endregion Operations
    }
}
