#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api 
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// These are the asynchronous counterparts. Each takes a CancellationToken that defaults to
    /// none.
    /// </summary>
    public interface IPolicyIdentityApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Directory Domain
        /// </summary>
        /// <remarks>
        /// Create or replace a DirectoryDomain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Directory Domain
        /// </summary>
        /// <remarks>
        /// Create or replace a DirectoryDomain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update an EventLogServer.
        /// </summary>
        /// <remarks>
        /// Create or update an EventLogServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update an EventLogServer.
        /// </summary>
        /// <remarks>
        /// Create or update an EventLogServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create and update an LdapServer
        /// </summary>
        /// <remarks>
        /// Create and update an LdapServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryLdapServer</returns>
        [Obsolete]
        System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and update an LdapServer
        /// </summary>
        /// <remarks>
        /// Create and update an LdapServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<DirectoryLdapServer>> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// This interface combines the blocking and asynchronous contracts and adds no members of its
    /// own.
    /// </summary>
    public interface IPolicyIdentityApi : IPolicyIdentityApiSync, IPolicyIdentityApiAsync
    {

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler object is ignored. Use 'client.ClientHandler' instead.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIdentityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIdentityApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This default returns null for every response, so nothing would ever be raised. Every
        /// constructor replaces it with a caller-supplied factory or the configured default. The
        /// handler-only constructor reaches that assignment through the constructor it chains to.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">base path to override configuration default value.</param>
        /// <param name="handler">HttpClientHandler object is ignored. Use 'client.ClientHandler' instead.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIdentityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIdentityApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked. basePath may be null, as the handler-only constructor passes
            // it.
            if (client == null) 
            {
                throw new ArgumentNullException("client");
            }
            // Global settings from GlobalConfiguration.Instance are merged with this instance's
            // settings. ApiClient below takes its base path from the merged result, not from the
            // argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both synchronous and asynchronous calls. Because it is stored
            // in ApiClient, Dispose will release it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient are the same object here, so replacing one property
            // later leaves the other pointing at the original.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed, since this constructor takes none.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler object is ignored. Use 'client.ClientHandler' instead.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIdentityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIdentityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) 
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null) 
            {
                throw new ArgumentNullException("client");
            }
            // The caller's configuration is merged with the global one. The caller's object is
            // passed in, but the merged result is stored, not the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient is built from the merged base path and is owned by this instance, so
            // Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory applies here as well.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public PolicyIdentityApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its properties must be non-null before anything is built.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The name given here is the accessor's property, not a parameter of this
                // constructor.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                // Again the name given is an accessor property, not a parameter.
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The merge takes the accessor's configuration against the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // ApiClient wraps the accessor's HttpMessageInvoker and is owned here, so Dispose will
            // release it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory on the accessor takes precedence; only a null one falls back to the
            // default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate to createa an exception for the PolicyIdentityApi.</param>
        public PolicyIdentityApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Client, async client and configuration are checked in that order, so with several
            // nulls the first in this order is the one reported.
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
            // Clients supplied by the caller are used as given, and ApiClient stays null, so
            // Dispose leaves them for the caller to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is merged with the global instance, the same as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than disabling error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() 
        {
            (ApiClient as IDisposable)?.Dispose();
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
            // This reads whatever Configuration currently holds. The property is settable, so the
            // value can differ from the base path handed to ApiClient at construction.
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
                // The multicast check runs on every read, not in the setter, so a combined
                // delegate is accepted when assigned and then makes the next API call fail with
                // InvalidOperationException. Invoking a multicast delegate returns only its last
                // target's result, which is why a single factory is required.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Each call then skips its factory check, and failed responses
            // come back as ordinary ApiResponse values instead of exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Directory Domain Create or replace a DirectoryDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchFirewallIdentityStore(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // The response is discarded. Failures reach the caller only as exceptions, from the
            // parameter checks or from the exception factory.
            CreateOrPatchFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, directoryDomain, enforcementPointPath);
        }

        /// <summary>
        /// Create Directory Domain Create or replace a DirectoryDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // A new RequestOptions is built on every call, so headers and parameters never carry
            // over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered, and the domain object below is sent in that
            // form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response type this operation asks for.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // If selection yields null, the Content-Type header is left out rather than sent
            // empty.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If selection yields null, the Accept header is likewise omitted.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must match the {firewall-identity-store-id} placeholder in the route given
            // to Patch below, because that template is where the value goes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The query parameter is left out entirely when the value is null, but an empty string
            // is still added. Although the path is mandatory on creation, this code does not
            // enforce that, so a missing path only shows up in the server's response.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The whole DirectoryDomain object becomes the request body. The required-parameter
            // check above guarantees it is not null here.
            localVarRequestOptions.Data = directoryDomain;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty;
                // if only one is set, no Basic header is sent. For example, username "admin" with
                // password "pw" gives "Basic YWRtaW46cHc=", the base64 of "admin:pw". The password
                // is turned back into a plain string to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named ApiKeyAuth, carrying whatever prefix
                // the configuration holds for that name. The lookup runs twice: once for the test
                // and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured access token adds a second Authorization entry even when Basic
                // credentials were already added above. Both go into HeaderParameters with Basic
                // first, and nothing here chooses between them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // The transport returns the response whatever its status, and this hook is the only
            // point where a failed status becomes an exception. The property getter runs twice
            // here, so the multicast check also runs twice.
            if (ExceptionFactory != null)
            {
                // The name passed lacks the WithHttpInfo suffix and is shared with the async
                // variant, so a factory cannot tell which entry point made the call.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory returned null, the response goes back unchanged, even if it carries
            // an error status.
            return localVarResponse;
        }

        /// <summary>
        /// Create Directory Domain Create or replace a DirectoryDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            await CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create Directory Domain Create or replace a DirectoryDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // This is the async path; it builds the same request as the blocking
            // CreateOrPatchFirewallIdentityStoreWithHttpInfo, so both paths need the same edits
            // when the request changes.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            localVarRequestOptions.Data = directoryDomain;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic and Bearer rules here match the blocking variant, including the
                // possible double Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the same operation name the blocking call uses, and the same
            // null-means-no-error rule applies.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // An error response not turned into an exception is returned to the awaiting caller as
            // is.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an EventLogServer. Create or update an EventLogServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null)
        {
            // The response is discarded, as in the domain call; a caller that needs the status
            // must use the WithHttpInfo form.
            CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath);
        }

        /// <summary>
        /// Create or update an EventLogServer. Create or update an EventLogServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path names must match the placeholders in the event-log-server route below. The
            // store id comes first, as it does in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            // The event-log server id fills the second placeholder and, like the store id, is
            // guaranteed non-null by the checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The event-log server object becomes the whole JSON body.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // The factory alone decides whether this response fails the call.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async variant, so factories keyed
                // by name treat both alike.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an EventLogServer. Create or update an EventLogServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here for the same reason as in the domain call.
            await CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update an EventLogServer. Create or update an EventLogServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path names must stay in step with the route template in PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped exactly as in the blocking event-log-server call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create and update an LdapServer Create and update an LdapServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        [Obsolete]
        public DirectoryLdapServer CreateOrPatchFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Callers that need them use the WithHttpInfo form.
            ApiResponse<DirectoryLdapServer> localVarResponse = CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath);
            // Data holds whatever the client deserialized from the response body into
            // DirectoryLdapServer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and update an LdapServer Create and update an LdapServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns>ApiResponse of DirectoryLdapServer</returns>
        [Obsolete]
        public ApiResponse<DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The store id and LDAP server id fill the two placeholders of the ldap-servers route
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The LDAP server object is the body. Unlike the domain and event-log calls, the
            // response is typed as DirectoryLdapServer and not as Object.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // As in the other operations, a null factory result means the response is returned,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the async LDAP call passes.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create and update an LdapServer Create and update an LdapServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryLdapServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body of the awaited response is returned; status and headers are dropped.
            ApiResponse<DirectoryLdapServer> localVarResponse = await CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized DirectoryLdapServer from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create and update an LdapServer Create and update an LdapServer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryLdapServer>> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names here must match the placeholders in the async LDAP route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("firewall-identity-store-id", firewallIdentityStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping here is the same as in the blocking LDAP call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Directory Domain Create or replace a DirectoryDomain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for the realization of this Firewall Identity Store. It is mandatory on creation. (optional)</param>
        /// <returns>DirectoryDomain</returns>
        [Obsolete]
        public DirectoryDomain CreateOrReplaceFirewallIdentityStore(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // Only Data of the replace response is returned, so the status and headers are lost to
            // this caller.
            ApiResponse<DirectoryDomain> localVarResponse = CreateOrReplaceFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, directoryDomain, enforcementPointPath);
            // The value is the DirectoryDomain deserialized from the replace response.
            return localVarResponse.Data;
        }
    }
}
#pragma warning restore 1591
