using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, IApiAccessor, IPolicyTagApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyTagApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyTagApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that always returns null, so the property is never null even before
        /// a constructor assigns it; every constructor shown then replaces it with the default
        /// factory or a supplied one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyTagApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyTagApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path, so
            // every other setting, such as credentials, comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The ApiClient is created here from the caller's invoker and then serves as both the
            // blocking and the asynchronous client; Dispose later disposes this same ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is set explicitly, replacing the always-null initial one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyTagApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyTagApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any field is set, so a failed call leaves no
            // partly built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the supplied configuration are merged over the global instance; the merged
            // result is what the base path and credentials are read from.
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
        /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public PolicyTagApi(IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are all required; the exception
            // factory alone may be null and then falls back to the default.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The base path comes from the merged configuration, not straight from the accessor,
            // so a global base path applies when the accessor's own is unset.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of synchronous client</param>
        /// <param name="asyncClient">An instance of asynchronous client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public PolicyTagApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Here the clients are injected rather than built, so ApiClient stays null and Dispose
            // does nothing; the caller owns and disposes these clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global instance; the clients passed in are
            // used as given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the clients were injected, so only a client this instance
            // built gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets an instance of the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the SynchronousClient 
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <returns>Base path</returns>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects a global base path when none was
            // supplied.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Throws rather than returning a multicast delegate, because only one exception
                // could be thrown per response and the other handlers' results would be silently
                // lost. Each endpoint method reads this property before invoking it, so a
                // multicast value makes every call fail with InvalidOperationException, not just
                // the exception path.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Applies one or more tags to one or more BareMetalServer. This action is only supported for a BareMetalServer that has been added to a Group. Tagging a BareMetalServer is independent of that BareMetalServer&#39;s membership in groups. Applying tags to a BareMetalServer does not add that BareMetalServer to any group or remove it from any group. Tags are non-hierarchical labels composed of a scope and a value and can be used for many purposes. For example, a tag can be used to label BareMetalServers that are in production environment. Runtime is 2.0.0+.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerTagList"></param>
        /// <returns>BareMetalServerTagList</returns>
        public BareMetalServerTagList ApplyTagOnBareMetalServer(BareMetalServerTagList bareMetalServerTagList)
        {
            // Data is returned without any status check; errors surface only through the exception
            // factory in the WithHttpInfo call.
            ApiResponse<BareMetalServerTagList> localVarResponse = ApplyTagOnBareMetalServerWithHttpInfo(bareMetalServerTagList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServer. This action is only supported for a BareMetalServer that has been added to a Group. Tagging a BareMetalServer is independent of that BareMetalServer&#39;s membership in groups. Applying tags to a BareMetalServer does not add that BareMetalServer to any group or remove it from any group. Tags are non-hierarchical labels composed of a scope and a value and can be used for many purposes. For example, a tag can be used to label BareMetalServers that are in production environment. Runtime is 2.0.0+.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerTagList"></param>
        /// <returns>ApiResponse of BareMetalServerTagList</returns>
        public ApiResponse<BareMetalServerTagList> ApplyTagOnBareMetalServerWithHttpInfo(BareMetalServerTagList bareMetalServerTagList)
        {
            // verify the required parameter 'bareMetalServerTagList' is set
            if (bareMetalServerTagList == null)
                throw new ApiException(400, "Missing required parameter 'bareMetalServerTagList' when calling PolicyTagApi->ApplyTagOnBareMetalServer");

            // A fresh options object for each call keeps headers from piling up across requests on
            // a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            // Content-Type and Accept are added only when the helper returns non-null for the
            // single JSON type listed.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tag list goes out as the request body; the URL has no path parameters.
            localVarRequestOptions.Data = bareMetalServerTagList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by base64 of "user:password"; for user "a"
                // and password "b" the encoded text is the base64 of "a:b". Both a non-empty
                // username and a non-empty password are needed, otherwise no Basic header is sent
                // at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under "ApiKeyAuth", once for the test and once for
                // the value; an empty or missing key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both basic credentials and an access token are set, this adds a second
                // Authorization entry after the Basic one. Whether HeaderParameters keeps both or
                // rejects the duplicate key depends on that collection, so configuring both
                // schemes at once should be avoided until that is known.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<BareMetalServerTagList>("/infra/baremetal-servers/tags", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides whether it is an
            // error; only a non-null Exception result is thrown, so a factory returning null for a
            // failure lets the failed response reach the caller.
            if (ExceptionFactory != null && ExceptionFactory("ApplyTagOnBareMetalServer", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServer. This action is only supported for a BareMetalServer that has been added to a Group. Tagging a BareMetalServer is independent of that BareMetalServer&#39;s membership in groups. Applying tags to a BareMetalServer does not add that BareMetalServer to any group or remove it from any group. Tags are non-hierarchical labels composed of a scope and a value and can be used for many purposes. For example, a tag can be used to label BareMetalServers that are in production environment. Runtime is 2.0.0+.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerTagList"></param>
        /// <returns>Task of BareMetalServerTagList</returns>
        public async System.Threading.Tasks.Task<BareMetalServerTagList> ApplyTagOnBareMetalServerAsync(BareMetalServerTagList bareMetalServerTagList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock.
            ApiResponse<BareMetalServerTagList> localVarResponse = await ApplyTagOnBareMetalServerWithHttpInfoAsync(bareMetalServerTagList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServer. This action is only supported for a BareMetalServer that has been added to a Group. Tagging a BareMetalServer is independent of that BareMetalServer&#39;s membership in groups. Applying tags to a BareMetalServer does not add that BareMetalServer to any group or remove it from any group. Tags are non-hierarchical labels composed of a scope and a value and can be used for many purposes. For example, a tag can be used to label BareMetalServers that are in production environment. Runtime is 2.0.0+.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerTagList"></param>
        /// <returns>Task of ApiResponse (BareMetalServerTagList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BareMetalServerTagList>> ApplyTagOnBareMetalServerWithHttpInfoAsync(BareMetalServerTagList bareMetalServerTagList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bareMetalServerTagList' is set
            if (bareMetalServerTagList == null)
                throw new ApiException(400, "Missing required parameter 'bareMetalServerTagList' when calling PolicyTagApi->ApplyTagOnBareMetalServer");

            // A new options object per call, as in the blocking version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = bareMetalServerTagList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same rule as the blocking variant: Basic and Bearer both target the
                // Authorization header, so setting username, password and access token together
                // yields two entries for that one header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BareMetalServerTagList>("/infra/baremetal-servers/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking call, only a non-null Exception from the factory is thrown; a
            // null result passes the response through unchanged.
            if (ExceptionFactory != null && ExceptionFactory("ApplyTagOnBareMetalServer", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServerInterface. This action is only supported for a BareMetalServerInterface that has been added to a Group. Tagging a BareMetalServerInterface is independent of that BareMetalServerInterface&#39;s membership in Groups. Applying tags to a BareMetalServerInterface does not add that BareMetalServerInterface to any Group or remove it from any Group. Tags are non-hierarchical labels composed of a Scope and a Value and can be used for many purposes. For example, a tag can be used to label BareMetalServerInterfaces that are in production environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <returns>BareMetalServerInterfaceTagList</returns>
        public BareMetalServerInterfaceTagList ApplyTagOnBareMetalServerInterface(BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList)
        {
            // Returns Data only; error handling lives in the WithHttpInfo variant.
            ApiResponse<BareMetalServerInterfaceTagList> localVarResponse = ApplyTagOnBareMetalServerInterfaceWithHttpInfo(bareMetalServerInterfaceTagList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServerInterface. This action is only supported for a BareMetalServerInterface that has been added to a Group. Tagging a BareMetalServerInterface is independent of that BareMetalServerInterface&#39;s membership in Groups. Applying tags to a BareMetalServerInterface does not add that BareMetalServerInterface to any Group or remove it from any Group. Tags are non-hierarchical labels composed of a Scope and a Value and can be used for many purposes. For example, a tag can be used to label BareMetalServerInterfaces that are in production environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <returns>ApiResponse of BareMetalServerInterfaceTagList</returns>
        public ApiResponse<BareMetalServerInterfaceTagList> ApplyTagOnBareMetalServerInterfaceWithHttpInfo(BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList)
        {
            // verify the required parameter 'bareMetalServerInterfaceTagList' is set
            if (bareMetalServerInterfaceTagList == null)
                throw new ApiException(400, "Missing required parameter 'bareMetalServerInterfaceTagList' when calling PolicyTagApi->ApplyTagOnBareMetalServerInterface");

            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The interface tag list is sent as the request body.
            localVarRequestOptions.Data = bareMetalServerInterfaceTagList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer share the Authorization header; with both configured this is
                // the second add for that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<BareMetalServerInterfaceTagList>("/infra/baremetal-server-interfaces/tags", localVarRequestOptions, this.Configuration);
            // Only a non-null Exception from the factory is thrown; otherwise the response,
            // including an error one, is returned.
            if (ExceptionFactory != null && ExceptionFactory("ApplyTagOnBareMetalServerInterface", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServerInterface. This action is only supported for a BareMetalServerInterface that has been added to a Group. Tagging a BareMetalServerInterface is independent of that BareMetalServerInterface&#39;s membership in Groups. Applying tags to a BareMetalServerInterface does not add that BareMetalServerInterface to any Group or remove it from any Group. Tags are non-hierarchical labels composed of a Scope and a Value and can be used for many purposes. For example, a tag can be used to label BareMetalServerInterfaces that are in production environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <returns>Task of BareMetalServerInterfaceTagList</returns>
        public async System.Threading.Tasks.Task<BareMetalServerInterfaceTagList> ApplyTagOnBareMetalServerInterfaceAsync(BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<BareMetalServerInterfaceTagList> localVarResponse = await ApplyTagOnBareMetalServerInterfaceWithHttpInfoAsync(bareMetalServerInterfaceTagList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies one or more tags to one or more BareMetalServerInterface. This action is only supported for a BareMetalServerInterface that has been added to a Group. Tagging a BareMetalServerInterface is independent of that BareMetalServerInterface&#39;s membership in Groups. Applying tags to a BareMetalServerInterface does not add that BareMetalServerInterface to any Group or remove it from any Group. Tags are non-hierarchical labels composed of a Scope and a Value and can be used for many purposes. For example, a tag can be used to label BareMetalServerInterfaces that are in production environment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bareMetalServerInterfaceTagList"></param>
        /// <returns>Task of ApiResponse (BareMetalServerInterfaceTagList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BareMetalServerInterfaceTagList>> ApplyTagOnBareMetalServerInterfaceWithHttpInfoAsync(BareMetalServerInterfaceTagList bareMetalServerInterfaceTagList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bareMetalServerInterfaceTagList' is set
            if (bareMetalServerInterfaceTagList == null)
                throw new ApiException(400, "Missing required parameter 'bareMetalServerInterfaceTagList' when calling PolicyTagApi->ApplyTagOnBareMetalServerInterface");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = bareMetalServerInterfaceTagList;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer share the Authorization header; with both configured this is
                // the second add for that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BareMetalServerInterfaceTagList>("/infra/baremetal-server-interfaces/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only a non-null Exception from the factory is thrown; otherwise the response is
            // returned as is.
            if (ExceptionFactory != null && ExceptionFactory("ApplyTagOnBareMetalServerInterface", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove tags from an entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>TagAttachmentResponse</returns>
        public TagAttachmentResponse CreateOrUpdateTagAttachments(string categoryId, string tagId, TagAttachment tagAttachment)
        {
            // The same PATCH both adds and removes; which one happens is carried inside
            // tagAttachment, not chosen by the method.
            ApiResponse<TagAttachmentResponse> localVarResponse = CreateOrUpdateTagAttachmentsWithHttpInfo(categoryId, tagId, tagAttachment);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or remove tags from an entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public ApiResponse<TagAttachmentResponse> CreateOrUpdateTagAttachmentsWithHttpInfo(string categoryId, string tagId, TagAttachment tagAttachment)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->CreateOrUpdateTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->CreateOrUpdateTagAttachments");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->CreateOrUpdateTagAttachments");

            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {category-id} and {tag-id} placeholders in the URL template
            // passed to Patch; renaming either side leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tag-id", tagId, false, false));
            // The attachment travels as the PATCH body, next to the two path values.
            localVarRequestOptions.Data = tagAttachment;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer share the Authorization header; with both configured this is
                // the second add for that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TagAttachmentResponse>("/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);
            // Only a non-null Exception from the factory is thrown; otherwise the response is
            // returned as is.
            if (ExceptionFactory != null && ExceptionFactory("CreateOrUpdateTagAttachments", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove tags from an entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>Task of TagAttachmentResponse</returns>
        public async System.Threading.Tasks.Task<TagAttachmentResponse> CreateOrUpdateTagAttachmentsAsync(string categoryId, string tagId, TagAttachment tagAttachment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TagAttachmentResponse> localVarResponse = await CreateOrUpdateTagAttachmentsWithHttpInfoAsync(categoryId, tagId, tagAttachment, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or remove tags from an entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>Task of ApiResponse (TagAttachmentResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagAttachmentResponse>> CreateOrUpdateTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, TagAttachment tagAttachment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->CreateOrUpdateTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->CreateOrUpdateTagAttachments");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->CreateOrUpdateTagAttachments");

            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {category-id} and {tag-id} placeholders in the PatchAsync
            // URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tag-id", tagId, false, false));
            localVarRequestOptions.Data = tagAttachment;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer share the Authorization header; with both configured this is
                // the second add for that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TagAttachmentResponse>("/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only a non-null Exception from the factory is thrown; otherwise the response is
            // returned as is.
            if (ExceptionFactory != null && ExceptionFactory("CreateOrUpdateTagAttachments", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove tags from a VPC entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>TagAttachmentResponse</returns>
        public TagAttachmentResponse CreateOrUpdateTagAttachmentsForVPC(string orgId, string projectId, string vpcId, string categoryId, string tagId, TagAttachment tagAttachment)
        {
            // This is the project and VPC scoped form of CreateOrUpdateTagAttachments; org,
            // project and VPC ids all become path segments.
            ApiResponse<TagAttachmentResponse> localVarResponse = CreateOrUpdateTagAttachmentsForVPCWithHttpInfo(orgId, projectId, vpcId, categoryId, tagId, tagAttachment);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or remove tags from a VPC entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public ApiResponse<TagAttachmentResponse> CreateOrUpdateTagAttachmentsForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string categoryId, string tagId, TagAttachment tagAttachment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");

            // A fresh options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
        
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These five names must match the placeholders in the VPC URL template: org-id,
            // project-id, vpc-id, category-id and tag-id. The null checks above cover only null,
            // so an empty string still gets substituted into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tag-id", tagId, false, false));
            // The attachment is the PATCH body; the five ids go only into the path.
            localVarRequestOptions.Data = tagAttachment;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (hokApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (hokOauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer share the Authorization header; with both configured this is
                // the second add for that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TagAttachmentResponse>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);
            // Only a non-null Exception from the factory is thrown; otherwise the response is
            // returned as is.
            if (ExceptionFactory != null && ExceptionFactory("CreateOrUpdateTagAttachmentsForVPC", localVarResponse) is Exception exception)
            {
                throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove tags from a VPC entity. The tags will be added or removed from the tag entity&#39;s list of tagged entities.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="categoryId">Unique identifier of the category to which the tag belongs.</param>
        /// <param name="tagId">Unique identifier of the tag to which the resources will be attached to or detached from. TagAttachment can be added or removed from the tag&#39;s list of tagged resources.</param>
        /// <param name="tagAttachment">tag attachment to be added or removed</param>
        /// <returns>Task of TagAttachmentResponse</returns>
        public async System.Threading.Tasks.Task<TagAttachmentResponse> CreateOrUpdateTagAttachmentsForVPCAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, TagAttachment tagAttachment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TagAttachmentResponse> localVarResponse = await CreateOrUpdateTagAttachmentsForVPCWithHttpInfoAsync(orgId, projectId, vpcId, categoryId, tagId, tagAttachment, cancellationToken).ConfigureAwait(false);
            // Returns only the payload, dropping status and headers; use the WithHttpInfo form to
            // see them.
            return localVarResponse.Data;
        }
    }
}
