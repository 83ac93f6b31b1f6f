using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallDnsSecurityProfileBindingApi : IDisposable, IPolicyFirewallDnsSecurityProfileBindingApi, IPolicyFirewallDnsSecurityProfileBindingApiSync, IApiAccessor, IPolicyFirewallDnsSecurityProfileBindingApiAsync
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyFirewallDnsSecurityProfileBindingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFirewallDnsSecurityProfileBindingApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, null as String, null)
        {
        }

        /// <summary>
        /// A factory that returns null for every response means "never an error". Every constructor
        /// replaces it before returning, so callers only ever see the factory a constructor or the
        /// setter chose.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base path</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyFirewallDnsSecurityProfileBindingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFirewallDnsSecurityProfileBindingApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked. basePath may be null, which is what the obsolete
            // two-argument constructor passes. handler is never read in this body.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are passed first and the base path second. Which side wins for
            // each setting is decided by MergeConfigurations, so swapping the arguments can change
            // the base path, credentials and token used by every request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient receives the merged base path as a string once, here. Replacing
            // Configuration later does not rebuild ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves both the synchronous and the asynchronous calls,
            // so disposing it affects both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed whatever handler is passed. The handler argument
            // has no effect on error handling.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyFirewallDnsSecurityProfileBindingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFirewallDnsSecurityProfileBindingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is tested before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The credentials, token and base path that every request reads come from this merged
            // result, not from the argument alone.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // handler is ignored here as well; only the invoker and the merged configuration are
            // used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using an API accessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // accessor is dereferenced on the next two lines, so it must be checked first.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name given is the accessor's property name, not a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Without an invoker no ApiClient can be built, so this is rejected before any merging
            // happens.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is used as given. Its lifetime is shared with the ApiClient
            // built over it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // A factory supplied by the accessor takes precedence. Null falls back to the default
            // so that responses are still checked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This overload builds no ApiClient, so ApiClient stays null and Dispose does nothing. The
        /// caller keeps ownership of both clients, which may be two different objects here.
        /// </summary>
        public PolicyFirewallDnsSecurityProfileBindingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
                                       EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
                                       EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
                                       EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required because the synchronous and asynchronous methods each use
            // only one of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is required because every request reads credentials and the token
            // from it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Any IReadableConfiguration is accepted and merged with the global instance, just as
            // in the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // exceptionFactory is not null-checked above because null falls back to the default
            // here.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion Constructors

        #region Destructors
        /// <summary>
        /// Cleanup any unmanaged resources
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator covers the four-argument constructor, which leaves
            // ApiClient null, and a caller assigning null. Client and AsynchronousClient are not
            // disposed directly.
            ApiClient?.Dispose();
        }

        #endregion Destructors

        #region Properties

        /// <summary>
        /// The setter is public. Replacing ApiClient does not rewire Client or AsynchronousClient,
        /// which keep the instance assigned at construction. Dispose reaches only whatever
        /// ApiClient holds when it runs.
        /// </summary>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration has been replaced, it can
            // differ from the base path ApiClient was given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // This check runs on every read. Each request reads the property twice, once for the
            // null test and once to invoke it.
            get
            {
                // When a multicast delegate is invoked, only the last handler's return value comes
                // back. Exceptions built by earlier handlers would be silently dropped, so
                // multicast delegates are refused here. The setter accepts them, so the failure
                // shows up only when the property is first read during a request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from inside the request methods after the HTTP call has
                    // completed. For a PUT, PATCH or DELETE, the server-side change has already
                    // happened when the caller sees this.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every call site skips the factory when it is null, so assigning
            // null turns off all response-to-exception mapping and returns every ApiResponse as
            // is.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void DeleteDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
             // The ApiResponse is discarded. Failures reach the caller only as the ApiException
             // from validation or as an exception from ExceptionFactory.
             DeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // A new options object per call keeps headers and parameters from one request out of
            // the next. Reusing one would stack repeated Add entries.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is empty because the DELETE sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, the selector's result alone decides whether a Content-Type
            // header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null selector result from being added as a header value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only response format offered in Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null result adds no header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parameter names must match the braces in the path template exactly. An empty string
            // passes the null check above and is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id is the second level under the domain. Order in the list does not matter
            // because placeholders are matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // This fills the final path segment that picks the single binding map to delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. For username admin and password pw, the credential text is admin:pw,
                // which becomes "Basic YWRtaW46cHc=". Under the Basic scheme the first colon
                // separates the user from the password, so a username must not contain a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name ApiKeyAuth is also the header name. The value, including any
                // prefix, is read from the configuration a second time here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a username, password and token are all set, this is a second Authorization
                // entry after the Basic one. How the two entries combine is determined by
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null factory skips all status checking, and the raw response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory label the exception. The synchronous and
                // asynchronous variants pass the same name.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full response, including status code and headers, goes back to the caller. The
            // plain DeleteDnsSecurityProfileBinding wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids a deadlock when a caller blocks on the returned task from a UI
             // or legacy ASP.NET thread.
             await DeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // This method is async, so the ApiException from the checks above is stored in the
            // returned task. It is raised when the task is awaited, not when the method is called.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty candidate list leaves the Content-Type decision to the selector, and a null
            // result adds nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON, so any error body is expected to be JSON as well.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the placeholders in the /infra path template. The
            // cancellation token plays no part in building the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The binding map id is the last path segment. An empty id passes the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic rule as the synchronous variant: both a non-empty
                // username and a non-empty password are needed, otherwise no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added independently of Basic, so both can be present on one
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows Basic, giving a second Authorization entry when both
                // kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited call. A cancellation or transport failure surfaces from
            // the await before the factory is reached.
            if (ExceptionFactory != null)
            {
                // It uses the same operation name as the synchronous method, so a factory cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                // Throwing here faults the returned task rather than throwing at the call site.
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is null or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // This uses the synchronous client. Errors come from validation or the factory, not
            // from reading Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = GetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            // Only the deserialized body is returned. Status code and headers are available only
            // through GetDnsSecurityProfileBindingWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // Each GET builds its own options object so that no header from an earlier call
            // carries over.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The result of selecting from an empty list decides whether Content-Type appears at
            // all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is deserialized as DnsSecurityProfileBindingMap, so only JSON is
            // requested.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names are matched by name against the /infra path template. An empty id is not
            // rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header requires a non-empty username and a non-empty SecureString password.
                // Either one missing means no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever the prefixed key is non-empty, whatever
                // other credentials are set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The name passed identifies this read so the factory can label the exception.
                Exception exception = ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaiting with ConfigureAwait(false) means the caller's context is not needed to
             // finish this method.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await GetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Use the WithHttpInfo variant to inspect the status code
             // or headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // Validation failures above are captured in the returned task and raised on await.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result from the selector leaves Content-Type out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholders in the /infra template are filled by these names, not by position.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when both parts of the credential are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent alongside other credentials, not instead of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last among the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation or network errors propagate from the await above and never reach this
            // check.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous Get.
                Exception exception = ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
             // The response is dropped. Use the WithHttpInfo variant to see the status of the
             // global-infra delete.
             GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // This options object is built per call and never shared.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidates, Content-Type depends entirely on what the selector returns.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only a JSON reply is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the /global-infra template. They are the same three names as the
            // /infra variant, and only the path prefix differs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential text is username, colon, password, Base64-encoded, and is sent
                // only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured API key goes out even when Basic is also present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds Bearer after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null factory leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the name separates these failures from the /infra
                // delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the response lets the caller read the status code of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's synchronization context.
             await GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // Missing ids above fault the returned task instead of throwing at call time.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE has no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check below keeps a missing content type out of the headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path starts at /global-infra, so the same ids address a different set of
            // objects from /infra.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is the scheme name itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so both may be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is reached only after the awaited call completes without throwing.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous global-infra delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the response as it was when the factory accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Errors surface as exceptions before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            // Status and headers are dropped. Only the deserialized map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // Fresh options per call prevent duplicate header entries.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty list means any Content-Type comes from the selector alone.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The body is expected as JSON to deserialize into DnsSecurityProfileBindingMap.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names match the /global-infra template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // No Basic header is sent unless both credential parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Skipping a null factory means error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name identifies the global-infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) means this method does not need the caller's context to
             // finish.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // Validation errors above reach the caller through the task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types because a GET sends nothing.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names fill the /global-infra path by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from the await, not from here.
            if (ExceptionFactory != null)
            {
                // It uses the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and Data go back together.
            return localVarResponse;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This performs exactly one request. Further pages need further calls with another
            // cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned, without status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // A new options object so that query parameters from an earlier page do not leak into
            // this one.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty list leaves Content-Type to the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list result is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path parameters. There is no binding map id because this addresses the
            // collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Optional parameters are left out of the query string only when null. An empty string
            // is still sent as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A nullable bool has three states: null omits the parameter, and false is sent
            // explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is passed through unchanged. The client does not check field names.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Only null is skipped, so a page size of 0 is sent as 0. ulong? cannot express a
            // negative size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // As with the other flags, null omits it and false sends false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent as given. An empty string is still sent.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty for Basic credentials to be attached.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A non-empty API key is attached regardless of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds Bearer after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // With no factory, an error status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The name identifies the global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the response exposes headers along with the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // One awaited request, which does not page automatically.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the list body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // Failures in the checks above fault the returned task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for a list request.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type unless the selector yields one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the list result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection path needs only the domain and group ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Null means omitted. Any other value, including an empty string, is added.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // false is sent as a value and null is omitted.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The value is forwarded as is.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded, because only null is dropped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Three-state flag: omitted, true or false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The value is forwarded unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is attached after Basic when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only when the awaited call completed.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns></returns>
        public void GlobalInfraPatchDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
             // The response of the PATCH is discarded. Failures arrive only as exceptions.
             GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // Each PATCH builds its own options so the body and headers are not shared.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request carries a JSON body, so a JSON content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // With JSON as the only candidate, the selected value describes the serialized body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is accepted as JSON even though no result object is deserialized from it.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the /global-infra item path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model object becomes the request body. It was null-checked above, so a body is
            // always present.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels with the body request like any other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic when both exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been sent when the factory runs, so an exception here does not
            // undo it.
            if (ExceptionFactory != null)
            {
                // The name identifies the global-infra patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers can read the status code from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The awaited response is dropped. Only faults reach the caller.
             await GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // Missing arguments fault the task, including a null body object.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so a JSON content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set from the single JSON candidate.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names are matched to the /global-infra template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The validated model is serialized as the PATCH body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry follows any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the server has already processed the PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The PUT response body is deserialized as DnsSecurityProfileBindingMap.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only the returned map is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // A fresh options object for each PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The JSON candidate becomes the Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is deserialized from JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the /global-infra item path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The whole model is sent as the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // No Basic header unless both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // By the time the factory runs, the PUT has completed on the server.
            if (ExceptionFactory != null)
            {
                // The name identifies the global-infra update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the returned map.
            return localVarResponse;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the caller's context out of the continuation.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the map the server returned is passed back.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // Null arguments above fault the task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type comes from the single JSON option.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the /global-infra template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model becomes the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only when the awaited PUT completed.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with the returned map.
            return localVarResponse;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A single call to the /infra collection. Paging is left to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = ListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsWithHttpInfo (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // A new options object so that no query parameters carry over between pages.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is present only if the selector returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is expected as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection path under /infra needs only two ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Omitted only when null. An empty cursor string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // null omits the flag and false sends false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Forwarded unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A page size of 0 is sent because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Three states: omitted, true, false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Forwarded unchanged, including an empty string.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is attached after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // With no factory, error responses are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The name identifies the /infra list.
                Exception exception = ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list is returned with its headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // One awaited request. No automatic paging.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = await ListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the list body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync (string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // Validation failures travel through the returned task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidates, the selector alone decides Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path ids for the /infra collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // A null cursor is left out of the query string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // false is sent explicitly and null is omitted.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Nullable flag: omitted, true or false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Forwarded unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached regardless of other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from the await before this line.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous /infra list.
                Exception exception = ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
             // The response of the project-scoped delete is discarded.
             OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");

            // This options object belongs to this call only.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type depends on the selector's result for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The project scope adds org-id and project-id ahead of the same three ids used under
            // /infra.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Both org and project ids are required, and an empty string passes the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The domain id now sits under the project's infra segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The last segment picks the binding map to delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null factory leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                // The name identifies the project-scoped delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned so the caller can read the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Dns Security Profile Binding Map Delete Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding");

            // Any of the five null checks above faults the task rather than throwing immediately.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selector result adds no Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Five path parameters fill the /orgs/{org-id}/projects/{project-id}/infra template by
            // name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The project id sits second in the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The binding map id is the final segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credential parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent whenever configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited delete completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Exceptions from validation or the factory surface before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId);
            // Only the map body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");

            // New options for each project-scoped GET.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only if the selector returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The body is deserialized from JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id come before the three /infra-style ids.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The last placeholder is the binding map id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are not raised here.
            if (ExceptionFactory != null)
            {
                // The name identifies the project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaited without capturing the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Dns Security Profile Binding Map Get Dns Security Profile Binding Map by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding");

            // Null ids above fault the returned task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selector result is skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The five names fill the project-scoped template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The final segment selects the binding map.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation and transport errors arise at the await above.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped get.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public DnsSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // One request for one page within the project scope.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfo(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");

            // Fresh options so that no earlier query parameters remain.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on a list GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection path needs org, project, domain and group ids, but no binding map id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id is the last path parameter for the collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // A null cursor is left out of the query. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // null omits the flag and false sends false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Omitted, true or false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Forwarded unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // A null factory returns errors as plain responses.
            if (ExceptionFactory != null)
            {
                // The name identifies the project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // A single awaited page with no automatic paging.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the list body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get paginated list of Dns Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings");

            // The checks above fault the task on null.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector's result decides Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path ids for the project-scoped collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Null is omitted and an empty string is sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A nullable flag with three states.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Forwarded unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Omitted, true or false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Forwarded unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the await succeeds.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
             // The PATCH response is discarded.
             OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");

            // New options per project-scoped PATCH.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The JSON option becomes Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is accepted as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The five names fill the project-scoped item path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The last segment selects the map to patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The validated model is the PATCH body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been applied when the factory runs.
            if (ExceptionFactory != null)
            {
                // The name identifies the project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only faults reach the caller, and the response is dropped.
             await OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding");

            // Null arguments, including the body, fault the task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type comes from the JSON candidate.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON reply expected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Project-scoped names are matched to the template by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The binding map id is the final segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model is serialized as the body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached after the server has processed the PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The PUT reply is deserialized as DnsSecurityProfileBindingMap.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only the returned map is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");

            // Fresh options for each project-scoped PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is the JSON option.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is deserialized from JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Five names for the project-scoped item path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The final segment selects the map to replace.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The whole model is sent as the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The PUT has completed on the server before this check.
            if (ExceptionFactory != null)
            {
                // The name identifies the project-scoped update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the returned map.
            return localVarResponse;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaited without the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the returned map.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding");

            // Null arguments fault the returned task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The JSON candidate becomes Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The five names fill the project-scoped template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The last segment is the binding map id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model is the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited PUT returns.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous project-scoped update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns></returns>
        public void PatchDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
             // The /infra PATCH response is dropped.
             PatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // New options per PATCH.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The JSON candidate is used for Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON reply expected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three names fill the /infra item path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The final segment selects the map to patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model object is the PATCH body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The server has already applied the PATCH here.
            if (ExceptionFactory != null)
            {
                // The name identifies the /infra patch.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only faults propagate, and the response is discarded.
             await PatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Dns Security Profile Binding Map Patch Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be patched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // Missing arguments, including a null body, fault the task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type comes from the JSON option.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON reply expected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Matched to the /infra template by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model is the body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous /infra patch.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The PUT reply is deserialized as DnsSecurityProfileBindingMap.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = UpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only the returned map.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingWithHttpInfo (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // Fresh options per PUT.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is the JSON candidate.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON reply expected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three names for the /infra item path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The final segment selects the map to replace.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The whole model is sent as the body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The PUT has completed on the server before this check.
            if (ExceptionFactory != null)
            {
                // The name identifies the /infra update.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the returned map.
            return localVarResponse;
        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaited without capturing the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await UpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the returned map.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update Dns Security Profile Binding Map Update Dns Security Profile Binding Map specified by dns_security_profile_binding_map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="dnsSecurityProfileBindingMapId"></param>
        /// <param name="dnsSecurityProfileBindingMap">Dns Security Profile Binding Map to be updated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync (string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // Null arguments fault the returned task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type from the JSON option.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The /infra template is filled by these names.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The final segment is the binding map id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-security-profile-binding-map-id", dnsSecurityProfileBindingMapId, false, false));
            // The model is the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited PUT returns.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous /infra update.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into an ordinary managed string so it can be joined into
        /// the Basic credential text. The returned string is an ordinary managed string, so the
        /// plain password stays in memory until the garbage collector reclaims it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory and throws
            // ArgumentNullException on null. Every caller checks Password != null and Length > 0
            // before calling, so null never reaches this point.
            var unmanagedString = Marshal.SecureStringToBSTR(secureString);
            // The try/finally ensures the unmanaged copy is released even if reading it back
            // throws.
            try
            {
                // This copies the BSTR into a managed string. The copy is returned while the
                // unmanaged buffer is still valid, because finally runs only after the return
                // value has been produced.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, so the plaintext does not stay
                // behind in freed unmanaged memory. Plain FreeBSTR would leave the bytes in place.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        #endregion Methods

    }
}
