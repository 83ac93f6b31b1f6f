using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySpoofGuardApi : IDisposable, IPolicySpoofGuardApi, IPolicySpoofGuardApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySpoofGuardApiAsync
    {
        /// <summary>
        /// Placeholder that builds no exception for any response. Every constructor replaces it, so
        /// it is only seen if the field is read before construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicySpoofGuardApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicySpoofGuardApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicySpoofGuardApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicySpoofGuardApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is passed on to the merge, and
            // MergeConfigurations decides whether the global base path applies instead.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is merged first and the local one second. Which side wins for
            // each setting is decided inside MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not from the raw basePath
            // argument. This instance is owned here and is released by Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves as both the synchronous and the asynchronous client, so
            // both kinds of call share one HttpMessageInvoker.
            Client = ApiClient;
            // Assigned together with Client. Replacing only one of them later leaves the sync and
            // async methods sending through different clients.
            AsynchronousClient = ApiClient;
            // Constructors that take no factory argument always install the default factory, so
            // error responses are turned into exceptions from the first call.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicySpoofGuardApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicySpoofGuardApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed check leaves no
            // partly built instance behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance and not used
            // directly. Settings it leaves unset can therefore come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath. A base path set only in GlobalConfiguration still
            // reaches the client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The sync and async properties share the one ApiClient created above.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument plays no part in any assignment. Only client and configuration
            // affect this instance.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using IHttpApiAccessor auth info
        /// </summary>
        /// <param name="accessor"></param>
        public PolicySpoofGuardApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and its two members are all checked before use, so the merge and the
            // client construction never see null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Checked separately from the accessor itself, because the merge below reads
            // accessor.Configuration directly.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Without an invoker no ApiClient could be built, so this fails before any state is
            // set.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The same merge order as the other constructors: global settings first, then the
            // accessor's configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // This ApiClient is created here from the accessor's invoker and is disposed by
            // Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's factory is used when present. Otherwise the default applies, so
            // ExceptionFactory is never null after this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public PolicySpoofGuardApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required here even though the parameter docs call them
            // optional. Only exceptionFactory may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset on this path, so Dispose does nothing and the supplied
            // clients stay owned by the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            // The merge runs after the clients are assigned. The order has no effect, since
            // neither assignment reads Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so a caller cannot switch error mapping
            // off through this argument. Assigning null to ExceptionFactory afterwards does switch
            // it off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor taking an ISynchronousClient and an
            // IAsynchronousClient never sets it, so the clients passed to it are left for the
            // caller to dispose. Because ApiClient has a public setter, whatever instance it holds
            // at the time is the one disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets an instance of the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects any later assignment to
            // Configuration. ApiClient keeps the base path it was given when it was built.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, not on assignment. Each request reads this
                // property twice after the HTTP call returns, so a combined delegate fails only
                // once a response is already in hand. For example, a factory a followed by "+= b"
                // has an invocation list of length 2, and every read then throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A single lambda has an invocation list of length 1 and passes this check.
                    // Only delegates combined with += or Delegate.Combine reach this throw.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null here is returned as is. Every request method checks for null before
                // calling, so null means no response is ever turned into an exception.
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checking. Combined delegates
            // are rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile CreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // Error mapping happens inside the WithHttpInfo call, so by the time this line
            // finishes a failing status has already thrown, if the factory maps it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = CreateOrUpdateSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _Override);
            // Data is returned without a null check. If the factory lets a response through,
            // whatever the client deserialized, null included, reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > CreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");

            // Reached only after both required arguments have passed the null checks. An empty
            // string id is not rejected and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted, matching the SpoofGuardProfile type the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is written only when selection yields a value. The null
            // check below keeps a missing value out of the header set.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection adds no header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // A null _Override leaves the override query parameter out entirely instead of sending
            // false, so the server default applies.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is attached as the body only here, after every argument check has
            // passed.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "user:password". For example, user
                // "u" and password "p" give "u:p", which encodes to "dTpw". This step runs only
                // when both a username and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The API key header is sent only when GetApiKeyWithPrefix returns a non-empty string.
            // The prefix handling lives in Configuration.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // The header name is the literal "ApiKeyAuth", which is the same string used as
                // the lookup key above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic step and uses the same Authorization key, with the value
                // "Bearer " followed by the token. It is skipped when AccessToken is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // Runs after the PUT has already been sent, so a throwing factory or getter cannot
            // stop the request from reaching the server.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the one the factory sees, so renaming this
                // method does not change what error handlers match on unless this string changes
                // too.
                Exception _exception = ExceptionFactory("CreateOrUpdateSpoofGuardProfile", localVarResponse);
                // A null result means the factory accepts the response, and the method carries on
                // to return it.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers. This happens even for
            // error statuses when the factory did not raise.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> CreateOrUpdateSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured context.
            // Callers that block on the task do not deadlock waiting for that context here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = await CreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _Override, cancellationToken).ConfigureAwait(false);
            // As in the sync version, Data is handed back unchecked once the factory has accepted
            // the response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> CreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");

            // The cancellation token is only given to the HTTP call below. The argument checks and
            // header setup before it run even if the token is already cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, as in the sync PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type adds no header, as in the sync path.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // A null _Override omits the query parameter rather than sending false.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile becomes the request body. The null check earlier guarantees it is set.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds Basic credentials from username and password. For example, user "u" and
                // password "p" give "dTpw". This needs a non-empty username and a password of
                // length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty or null key result skips the API key header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // The header name and the key lookup share the literal "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under Authorization after the basic step, and only
                // when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check comes after the awaited PUT, so the request has already reached
            // the server.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async suffix, so sync and
                // async calls map errors the same way.
                Exception _exception = ExceptionFactory("CreateOrUpdateSpoofGuardProfile", localVarResponse);
                // A non-null exception is thrown from inside the task, so callers see it when they
                // await.
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory raised nothing, even for non-success statuses.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns></returns>
        public void DeleteSpoofGuardProfile(string spoofguardProfileId, bool? _Override = null)
        {
            // The response is discarded. Failures surface only through the exception factory, so
            // with a null factory a rejected delete returns normally.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = DeleteSpoofGuardProfileWithHttpInfo(spoofguardProfileId, _Override);
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _Override = null)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->DeleteSpoofGuardProfile");

            // Only the id is required for delete. An empty string passes the check and is placed
            // in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because delete sends no body. It is still passed through
            // selection, and the null check below decides whether a Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            // A JSON Accept header is still sent although the response is read as a plain Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If selection returns null for the empty list, no Content-Type header is written.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so a null selection never becomes a header entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null rule as Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selection gives a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Omitted when null, so the delete is sent without an override query parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a username and a non-empty password. The
                // value is Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The key header is skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // The key is sent under the literal header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value goes under Authorization after the basic step, and only when a
                // token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The DELETE has already been sent when this runs.
            if (ExceptionFactory != null)
            {
                // The operation name "DeleteSpoofGuardProfile" is what the factory sees.
                Exception _exception = ExceptionFactory("DeleteSpoofGuardProfile", localVarResponse);
                // Throwing here is the only way a failed delete reaches a caller of the void
                // wrapper.
                if (_exception != null) throw _exception;
            }

            // Returns the raw response, whose Data is typed as Object because no profile comes
            // back.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSpoofGuardProfileAsync(string spoofguardProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The returned response is awaited and then dropped. Only exceptions from the factory
            // reach the caller.
            await DeleteSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->DeleteSpoofGuardProfile");

            // The id check has already run. The token is not checked until the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for a delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the header is written only if selection still returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection is kept out of the headers.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // A null _Override leaves the query parameter off the delete.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password. For example,
                // "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // Only a non-empty key result adds the header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // The header name is fixed as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic under the same Authorization key, when a token is
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited DELETE completes.
            if (ExceptionFactory != null)
            {
                // The name passed is the sync operation name, so error handling matches across
                // both variants.
                Exception _exception = ExceptionFactory("DeleteSpoofGuardProfile", localVarResponse);
                // The exception is raised inside the task and surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned even when the status is an error, if the factory raised
            // nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile GetSpoofGuardProfile(string spoofguardProfileId)
        {
            // Any mapped error has already been thrown by the time this returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = GetSpoofGuardProfileWithHttpInfo(spoofguardProfileId);
            // Data may be whatever the client produced. It is not checked for null before return.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > GetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GetSpoofGuardProfile");

            // Get has a single required argument, the id. An empty string is accepted and sent in
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // The profile is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // An empty list passes through selection, and only a non-null result becomes a header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a missing content type out of the request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selection returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authorization needs a username and a password of length above zero. The
                // value encodes "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // A null or empty prefixed key skips this header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent under the fixed header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under Authorization after the basic step, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The request has already completed when the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by "GetSpoofGuardProfile".
                Exception _exception = ExceptionFactory("GetSpoofGuardProfile", localVarResponse);
                // A non-null result aborts the call, so the caller never gets the response.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> GetSpoofGuardProfileAsync(string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = await GetSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked once the factory has let the response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> GetSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GetSpoofGuardProfile");

            // The token has no effect before the HTTP call. All setup runs even if it is already
            // cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is written only if selection returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null never becomes a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, user "u" and password "p" give
                // "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The API key header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under Authorization after the basic step, if a token
                // exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The factory receives "GetSpoofGuardProfile" for both the sync and async paths.
                Exception _exception = ExceptionFactory("GetSpoofGuardProfile", localVarResponse);
                // The throw surfaces when the caller awaits the task.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile GlobalInfraCreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // The same shape as the infra create-or-update, but aimed at the global-infra path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _Override);
            // Data is passed back without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");

            // Both id and profile have passed their null checks. The id may still be an empty
            // string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // A null _Override omits the override query parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the request body. It was verified non-null above.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password. The value is
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // Only a non-empty key result adds the header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic, only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs once the PUT to global-infra has returned.
            if (ExceptionFactory != null)
            {
                // Keyed by "GlobalInfraCreateOrUpdateSpoofGuardProfile", distinct from the infra
                // variant.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                // A non-null exception stops the method before the response is returned.
                if (_exception != null) throw _exception;
            }

            // The response is returned even for error statuses when the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> GlobalInfraCreateOrUpdateSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = await GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");

            // The token is not consulted before the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON responses only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only when selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard applies.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept selection uses the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile body is attached here.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is written under Authorization after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                // Uses the global-infra operation name, the same as the sync variant.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteSpoofGuardProfile(string spoofguardProfileId, bool? _Override = null)
        {
            // The response is dropped. Only a factory exception tells the caller the delete
            // failed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(spoofguardProfileId, _Override);
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _Override = null)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraDeleteSpoofGuardProfile");

            // Only the id is required. An empty string goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // Accept is JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null never becomes a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // The override parameter is left out when null.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The key header is skipped when empty.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, only with a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The DELETE to global-infra has already been sent.
            if (ExceptionFactory != null)
            {
                // Keyed by "GlobalInfraDeleteSpoofGuardProfile".
                Exception _exception = ExceptionFactory("GlobalInfraDeleteSpoofGuardProfile", localVarResponse);
                // This throw is the only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The raw response, with Data typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSpoofGuardProfileAsync(string spoofguardProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is discarded. Errors reach the caller only as exceptions.
            await GlobalInfraDeleteSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraDeleteSpoofGuardProfile");

            // The token is not checked during setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null leaves off the override query parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync global-infra delete.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when no exception was made.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile GlobalInfraGetSpoofGuardProfile(string spoofguardProfileId)
        {
            // Mapped errors are thrown before this returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = GlobalInfraGetSpoofGuardProfileWithHttpInfo(spoofguardProfileId);
            // Data is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > GlobalInfraGetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraGetSpoofGuardProfile");

            // Only the id is required, and an empty string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // The response is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password. The value is Base64
                // of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, only with a token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The GET has completed when the factory runs.
            if (ExceptionFactory != null)
            {
                // Keyed by "GlobalInfraGetSpoofGuardProfile".
                Exception _exception = ExceptionFactory("GlobalInfraGetSpoofGuardProfile", localVarResponse);
                // A non-null exception prevents the response from being returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> GlobalInfraGetSpoofGuardProfileAsync(string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = await GlobalInfraGetSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, cancellationToken).ConfigureAwait(false);
            // Data is passed back unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> GlobalInfraGetSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraGetSpoofGuardProfile");

            // The token has no effect before the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same name as the sync global-infra get.
                Exception _exception = ExceptionFactory("GlobalInfraGetSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        public SpoofGuardProfileListResult GlobalInfraListSpoofGuardProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every filter is optional. Calling with no arguments requests the first page with
            // server defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult> localVarResponse = GlobalInfraListSpoofGuardProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds one page only. Further pages need the cursor from this result passed back
            // in.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfileListResult > GlobalInfraListSpoofGuardProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list call has no required arguments, so setup starts straight away without any
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // The list result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so unset filters fall back to server
            // defaults. For example, cursor "abc" with pageSize 50 adds just the cursor and
            // page_size entries.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); };
            // A null value leaves include_mark_for_delete_objects out. False is sent only when
            // passed explicitly.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); };
            // The field list is passed through as one string. No splitting on commas happens here.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); };
            // pageSize is a ulong, so negative values cannot be passed. Null leaves the server
            // default page size in force.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); };
            // Left out when null, so the server picks the sort direction.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); };
            // An empty sortBy string is not null and is still sent.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpoofGuardProfileListResult>("/global-infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs after the list GET returns.
            if (ExceptionFactory != null)
            {
                // Keyed by "GlobalInfraListSpoofGuardProfiles".
                Exception _exception = ExceptionFactory("GlobalInfraListSpoofGuardProfiles", localVarResponse);
                // A non-null exception replaces the returned page.
                if (_exception != null) throw _exception;
            }

            // The response is returned with its page of results when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfileListResult> GlobalInfraListSpoofGuardProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult> localVarResponse = await GlobalInfraListSpoofGuardProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only this page is returned. Paging further is left to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult>> GlobalInfraListSpoofGuardProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is not checked before the HTTP call, and there are no required arguments
            // to verify.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every filter is conditional on being non-null. For example, passing only sortBy
            // "display_name" adds a single sort_by entry.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); };
            // Omitted when null rather than sent as false.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); };
            // Passed as one string, unsplit.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); };
            // A ulong, so it is never negative. Null keeps the server default.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); };
            // Null leaves the ordering to the server.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); };
            // An empty string is still sent, because only null is filtered.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfileListResult>("/global-infra/spoofguard-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited list GET.
            if (ExceptionFactory != null)
            {
                // The same name as the sync global-infra list.
                Exception _exception = ExceptionFactory("GlobalInfraListSpoofGuardProfiles", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns></returns>
        public void GlobalInfraPatchSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // The patch returns no profile, and the response is discarded. Only a factory
            // exception reports failure.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraPatchSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _Override);
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > GlobalInfraPatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");

            // Id and profile are required. An empty id still passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Accept is JSON although the result is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override query parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is sent as the PATCH body. Which fields the server applies is not
            // decided here.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, only with a token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been sent.
            if (ExceptionFactory != null)
            {
                // Keyed by "GlobalInfraPatchSpoofGuardProfile".
                Exception _exception = ExceptionFactory("GlobalInfraPatchSpoofGuardProfile", localVarResponse);
                // The only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The raw response, with Data as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is dropped. Errors arrive only as exceptions.
            await GlobalInfraPatchSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");

            // The token is not consulted during setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null leaves the override parameter off.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the PATCH body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // The same name as the sync global-infra patch.
                Exception _exception = ExceptionFactory("GlobalInfraPatchSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        public SpoofGuardProfileListResult ListSpoofGuardProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All filters are optional, and no arguments fetches the first page with server
            // defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult> localVarResponse = ListSpoofGuardProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page only. Pass the result's cursor back in to continue.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfileListResult > ListSpoofGuardProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so no checks run before setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The list result is JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are sent. For example, pageSize 50 and sortAscending true add
            // page_size and sort_ascending and nothing else.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); };
            // Null omits the flag. An explicit false is sent as false.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); };
            // Sent as one string, with no splitting here.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); };
            // Unsigned, so it is never negative. Null keeps the server default.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); };
            // Left out when null.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); };
            // Only null is filtered, so an empty string is still sent.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpoofGuardProfileListResult>("/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Keyed by "ListSpoofGuardProfiles".
                Exception _exception = ExceptionFactory("ListSpoofGuardProfiles", localVarResponse);
                // A non-null exception replaces the returned page.
                if (_exception != null) throw _exception;
            }

            // The page of results is returned when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfileListResult> ListSpoofGuardProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult> localVarResponse = await ListSpoofGuardProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only this page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult>> ListSpoofGuardProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments. The token is used only at the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. For example, cursor "abc" alone adds a
            // single cursor entry.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); };
            // Omitted when null.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); };
            // Passed as one string.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); };
            // Unsigned. Null keeps the server default page size.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); };
            // Null leaves the direction to the server.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); };
            // An empty string is still sent.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfileListResult>("/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same name as the sync infra list.
                Exception _exception = ExceptionFactory("ListSpoofGuardProfiles", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // Org, project, id and profile are all required. The result is the profile as
            // deserialized from the reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _Override);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");

            // All four required arguments passed their null checks. Empty strings are still
            // accepted for the three ids.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each name must match a placeholder in the path template exactly. For example, org
            // "o1", project "p1" and id "sg1" fill
            // /orgs/o1/projects/p1/infra/spoofguard-profiles/sg1, before any escaping the client
            // applies.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The third placeholder. A typo in this name would leave {spoofguard-profile-id}
            // unfilled in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override query parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the PUT body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password. The value is Base64
                // of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the project-scoped PUT returns.
            if (ExceptionFactory != null)
            {
                // Keyed by the full org and project operation name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                // A non-null exception prevents the return.
                if (_exception != null) throw _exception;
            }

            // Returned even for error statuses when the factory accepts.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile");

            // The token is not checked before the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The name must match {project-id} in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name must match {spoofguard-profile-id} in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the PUT body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PUT.
            if (ExceptionFactory != null)
            {
                // The same name as the sync org create-or-update.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null)
        {
            // The response is discarded. Only a factory exception reports a failed delete.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId, _Override);
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");

            // Org, project and id are required. Empty strings still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for delete.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept is sent anyway.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // The name must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name must match {spoofguard-profile-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The project-scoped DELETE has already been sent.
            if (ExceptionFactory != null)
            {
                // Keyed by the org and project delete operation name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", localVarResponse);
                // The only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The raw response, with Data as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is dropped. Errors arrive only as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a SpoofGuard profile. *Note:* a profile bound to a transport node can not be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile");

            // The token has no effect during setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Must match {spoofguard-profile-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                // The same name as the sync org delete.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <returns>SpoofGuardProfile</returns>
        public SpoofGuardProfile OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId)
        {
            // Mapped errors are thrown before this returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfile > OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");

            // Three ids are required. Empty strings pass the checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Must match {spoofguard-profile-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The GET has completed when the factory runs.
            if (ExceptionFactory != null)
            {
                // Keyed by the org and project get operation name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", localVarResponse);
                // A non-null exception prevents the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information about a SpoofGuard profile. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfile>> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile");

            // The token is not checked before the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Must match {spoofguard-profile-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfile>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same name as the sync org get.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        public SpoofGuardProfileListResult OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Org and project are required. Every filter after them is optional.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page only. Pass the cursor back in for the next page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SpoofGuardProfileListResult > OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");

            // Org and project have passed their null checks. The filters are never checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The list result is JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} in the list path exactly. There is no profile id placeholder
            // here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Filters follow the path parameters and are each sent only when non-null. For
            // example, org "o1", project "p1" and pageSize 50 give the path
            // /orgs/o1/projects/p1/infra/spoofguard-profiles plus page_size.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); };
            // Omitted when null.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); };
            // Passed as one string.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); };
            // Unsigned. Null keeps the server default.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); };
            // Left out when null.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); };
            // An empty string is still sent.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SpoofGuardProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs after the list GET returns.
            if (ExceptionFactory != null)
            {
                // Keyed by the org and project list operation name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", localVarResponse);
                // A non-null exception replaces the returned page.
                if (_exception != null) throw _exception;
            }

            // The page is returned when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        public async System.Threading.Tasks.Task<SpoofGuardProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only this page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about configured SpoofGuard profiles. Note: sensitive data like signing key is not returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Cursor to be used for pagination (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SpoofGuardProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles");

            // The token is used only at the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Only non-null filters are sent. For example, cursor "abc" alone adds one cursor
            // entry.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); };
            // Omitted when null.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); };
            // One string, unsplit.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); };
            // Unsigned. Null keeps the server default.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); };
            // Null leaves the ordering to the server.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); };
            // An empty string is still sent.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); };
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SpoofGuardProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The same name as the sync org list.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // No profile comes back and the response is discarded. Failure is reported only by a
            // factory exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfo(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _Override);
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");

            // All four required arguments passed their null checks. Empty ids still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept, though the result is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Must match {spoofguard-profile-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the PATCH body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been sent.
            if (ExceptionFactory != null)
            {
                // Keyed by the org and project patch operation name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", localVarResponse);
                // The only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The raw response, with Data as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is dropped. Errors arrive only as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfoAsync(orgId, projectId, spoofguardProfileId, spoofGuardProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile");

            // The token is not checked during setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Must match {project-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Must match {spoofguard-profile-id} exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the PATCH body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // The same name as the sync org patch.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns></returns>
        public void PatchSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // Nothing is returned. A failed patch is visible only if the factory throws.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = PatchSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _Override);
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");

            // Id and profile are required. An empty id still passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept, though the result is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is sent as the PATCH body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a username and a non-empty password. The value is Base64
                // of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been sent when this runs.
            if (ExceptionFactory != null)
            {
                // Keyed by "PatchSpoofGuardProfile".
                Exception _exception = ExceptionFactory("PatchSpoofGuardProfile", localVarResponse);
                // The only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The raw response, with Data as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is dropped. Only exceptions reach the caller.
            await PatchSpoofGuardProfileWithHttpInfoAsync(spoofguardProfileId, spoofGuardProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates a SpoofGuard profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">SpoofGuard Profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Apply overrides to the spoofguard profile. *Note:* &#39;null&#39;, &#39;0&#39;, &#39;false&#39; has same semantics. (optional, default respect the override flag of the spoofguard configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");
            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");

            // The token is not checked before the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only from a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null is guarded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("spoofguard-profile-id", spoofguardProfileId, false, false));
            // Null omits the override parameter.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true)); };
            // The profile is the PATCH body.
            localVarRequestOptions.Data = spoofGuardProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
           var token_value_ApiKeyAuth = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(token_value_ApiKeyAuth))
            {
                // Sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", token_value_ApiKeyAuth);
            }

            // authentication (CSPToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic, when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // The same name as the sync infra patch.
                Exception _exception = ExceptionFactory("PatchSpoofGuardProfile", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Returned raw when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, and
        /// always zeroes and frees the BSTR. The returned string is an ordinary managed copy and is
        /// not cleared by this method.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Marshal.SecureStringToBSTR throws ArgumentNullException for null. Callers here only
            // pass a Password already checked to be non-null and non-empty.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // Memory is allocated before the try, so the finally only ever frees a pointer that
            // was actually obtained.
            try
            {
                // PtrToStringBSTR reads the length stored with the BSTR, so the copy keeps the
                // full password, including any embedded null characters.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it. It runs even if the read
                // above throws, so the plaintext never outlives this call in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
