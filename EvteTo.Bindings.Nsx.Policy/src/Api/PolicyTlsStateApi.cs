using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{

    ///<summary>
    /// The API reference below describes the APIs provided by the NSX Policy Manager.
    ///</summary>
    public class PolicyTlsStateApi : System.IDisposable, IPolicyTlsStateApi, IPolicyTlsStateApiSync, IApiAccessor, IPolicyTlsStateApiAsync {
        /// <summary>
        /// Forwards to the basePath overload with a null base path, and the handler argument is
        /// dropped. The effective base path then comes entirely from GlobalConfiguration.Instance
        /// through the merge.
        /// </summary>
        [System.Obsolete("Use public PolicyTlsStateApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyTlsStateApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// The initial factory returns null for every response, so nothing is ever thrown. Every
        /// constructor shown overwrites it, either with the caller's factory or with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;


        [System.Obsolete("Use public PolicyTlsStateApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyTlsStateApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is allowed, and the merge then
            // falls back to the global base path.
            if (client == null) throw new System.ArgumentNullException("client");

            // MergeConfigurations layers the given settings over GlobalConfiguration.Instance.
            // Global credentials, such as username, password, API keys and access token, therefore
            // still apply unless the supplied configuration replaces them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw basePath argument.
            // A later change to Configuration.BasePath does not move the already-built client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // Dispose therefore releases a single object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor has no exceptionFactory parameter, so callers always get the
            // default factory. It can still be replaced later through the ExceptionFactory
            // property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [System.Obsolete("Use public PolicyTlsStateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyTlsStateApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged rather than stored directly. Later changes to
            // the caller's object may not be seen here, depending on how MergeConfigurations
            // copies the values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the basePath overload, but the base path is taken from the merged
            // caller configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor using the provided API Accessor
        /// </summary>
        public PolicyTlsStateApi(IHttpApiAccessor accessor)
        {
            // Three separate checks give a distinct parameter name for a missing accessor, a
            // missing configuration and a missing invoker. The last two name properties, not
            // actual parameters.
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's HttpMessageInvoker is wrapped in a new ApiClient owned by this
            // instance, so Dispose will dispose that wrapper.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor.ExceptionFactory falls back to the default factory, so an accessor
            // cannot switch error handling off by leaving the factory unset.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the PolicyTlsStateApi class
        /// using the provided sync client and async Client
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public PolicyTlsStateApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration,ExceptionFactory exceptionFactory)
        {
            // All three arguments are required, but exceptionFactory may be null and falls back to
            // the default.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The sync and async clients may be different objects. The blocking methods always use
            // Client and the Async methods always use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Unlike the other constructors, the caller may inject a custom factory here. Passing
            // null is the same as asking for the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise just ignore if passed via constructor
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when the instance was built from
            // caller-supplied clients and ApiClient was never set. Dispose is also reached through
            // the ApiClient property, so assigning that property hands ownership of the new value
            // to this object.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>Asynchronous Client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client.
        /// </summary>
        /// <value>Synchronous Client</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets base path
        /// </summary>
        /// <returns>Base path</returns>
        public string GetBasePath() { return this.Configuration.BasePath; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last one's
                // result. An exception from an earlier handler could then be silently lost, so the
                // getter refuses such a delegate outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on every read, and every API method reads the property before
                    // inspecting the response. Assigning a combined delegate therefore makes every
                    // subsequent call fail here, after the HTTP request has already been sent.
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. The check is
            // deferred to the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>TlsStateObject</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject GetTlsStateFqdn (string tier1Id, string fqdnId)
        {
            // The blocking shortcut discards the status code and headers and returns only the
            // deserialized body. Errors surface only if the exception factory throws, so Data may
            // be null for a response the factory lets through.
            ApiResponse<TlsStateObject> localVarResponse = GetTlsStateFqdnWithHttpInfo(tier1Id, fqdnId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State 
        /// </summary>
        ///<remarks>
        /// Retrieve a FQDNTLS Inspection State for the Service Interface. This Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Name(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>ApiResponse of TlsStateObject</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnWithHttpInfo (string tier1Id, string fqdnId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyTlsStateApi->GetTlsStateFqdn");
            // verify the required parameter 'fqdnId' is set
            if (fqdnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnId' when calling PolicyTlsStateApi->GetTlsStateFqdn");

            // A new RequestOptions is built per call. Headers and parameters never leak between
            // requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because a GET sends no body. SelectHeaderContentType
            // can then return null, and the header is skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected, so an empty list adds no header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is normally application/json from the list above. The null check keeps the
            // code correct if that list is ever emptied.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the braces in the request path exactly, including
            // the hyphens. The false flags are passed straight to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Both ids are required and were null-checked above, but an empty string is not
            // rejected and is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("fqdn-id", fqdnId, false, false));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is looked up twice under the same name, once for the check and once for
            // the value. Both lookups read the merged Configuration.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer is added after Basic under the same Authorization name. When both credentials
            // are configured, both Add calls run against HeaderParameters, so the outcome depends
            // on how that collection treats a repeated key.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>("/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns/{fqdn-id}", localVarRequestOptions, this.Configuration);
            // The factory is always given the response, including error statuses. It decides
            // whether to throw, using the operation name "GetTlsStateFqdn" as a label.
            if (ExceptionFactory != null)
            {
                // Reading ExceptionFactory here runs the multicast check again, so a combined
                // delegate throws InvalidOperationException at this point.
                System.Exception exception = ExceptionFactory("GetTlsStateFqdn", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory returns null, the raw response is returned even for a non-success
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObject</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnAsync (string tier1Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this Task from a UI or legacy ASP.NET thread does not deadlock.
            ApiResponse<TlsStateObject> localVarResponse = await GetTlsStateFqdnWithHttpInfoAsync(tier1Id, fqdnId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get NSX Fully Qualified Domain Name (FQDN)TLS Inspection State 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObject)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>> GetTlsStateFqdnWithHttpInfoAsync (string tier1Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyTlsStateApi->GetTlsStateFqdn");
            // verify the required parameter 'fqdnId' is set
            if (fqdnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnId' when calling PolicyTlsStateApi->GetTlsStateFqdn");

            // The async variant builds its request exactly like the blocking one. Only the client
            // call and the cancellation token differ, so the two must be kept in step when either
            // is changed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when none is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON only.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter names must match the placeholders in the request path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("fqdn-id", fqdnId, false, false));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is sent in a header literally named ApiKeyAuth, with any configured
            // prefix already applied.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This adds a second Authorization entry when Basic credentials are also present. The
            // same rule applies as in the blocking variant.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>("/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns/{fqdn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response arrives, the
            // factory check always runs.
            if (ExceptionFactory != null)
            {
                // The label is the same as in the blocking method, so a factory cannot tell the
                // sync call from the async one by name.
                System.Exception exception = ExceptionFactory("GetTlsStateFqdn", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse, with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>TlsStateObject</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject GetTlsStateFqdnForTier0 (string tier0Id, string fqdnId)
        {
            // This is the Tier-0 counterpart of GetTlsStateFqdn and returns only the deserialized
            // body.
            ApiResponse<TlsStateObject> localVarResponse = GetTlsStateFqdnForTier0WithHttpInfo(tier0Id, fqdnId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0 
        /// </summary>
        ///<remarks>
        /// Retrieve a FQDNTLS Inspection State for the Tier0 Service Interface. This Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Name(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <returns>ApiResponse of TlsStateObject</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnForTier0WithHttpInfo (string tier0Id, string fqdnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyTlsStateApi->GetTlsStateFqdnForTier0");
            // verify the required parameter 'fqdnId' is set
            if (fqdnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnId' when calling PolicyTlsStateApi->GetTlsStateFqdnForTier0");

            // The options are built fresh for every Tier-0 FQDN lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder here is "tier-0-id". Using "tier-1-id" would leave the braces
            // unreplaced in the Tier-0 path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The FQDN id is substituted as given. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("fqdn-id", fqdnId, false, false));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // An empty or missing key after the prefix is applied means no API key header is sent.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer is sent whenever an access token is set, independent of whether Basic
            // credentials are also present.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>("/infra/tier-0s/{tier-0-id}/tls-inspection-state/fqdns/{fqdn-id}", localVarRequestOptions, this.Configuration);
            // The exception factory sees every response, labelled "GetTlsStateFqdnForTier0".
            if (ExceptionFactory != null)
            {
                // Reading the property here can throw if a multicast delegate was assigned.
                System.Exception exception = ExceptionFactory("GetTlsStateFqdnForTier0", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // This returns the raw response when the factory throws nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObject</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject> GetTlsStateFqdnForTier0Async (string tier0Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured on resume.
            ApiResponse<TlsStateObject> localVarResponse = await GetTlsStateFqdnForTier0WithHttpInfoAsync(tier0Id, fqdnId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get NSX FQDN TLS Inspection State for Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="fqdnId">Identifier for the FQDN</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObject)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>> GetTlsStateFqdnForTier0WithHttpInfoAsync (string tier0Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyTlsStateApi->GetTlsStateFqdnForTier0");
            // verify the required parameter 'fqdnId' is set
            if (fqdnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnId' when calling PolicyTlsStateApi->GetTlsStateFqdnForTier0");

            // Same request shape as the blocking Tier-0 lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Tier-0 placeholder must match the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The FQDN placeholder must match the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("fqdn-id", fqdnId, false, false));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The ApiKeyAuth header is added only when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer token is added whenever one is configured.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObject>("/infra/tier-0s/{tier-0-id}/tls-inspection-state/fqdns/{fqdn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether to throw. It gets the same label as the blocking
            // variant.
            if (ExceptionFactory != null)
            {
                // The multicast check applies here as well.
                System.Exception exception = ExceptionFactory("GetTlsStateFqdnForTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsState (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the page body is returned. The cursor for the next page is read from the result
            // model by the caller.
            ApiResponse<TlsStateObjectListResult> localVarResponse = ListTlsStateWithHttpInfo(tier1Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy 
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of TLS inspection State results in the TLS Proxy. These TLS inspection state objects will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateWithHttpInfo (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyTlsStateApi->ListTlsState");

            // The list request options are built fresh per call, so optional filters from an
            // earlier call never carry over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because the list call has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier1Id is the only required value. All the query filters below are optional.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Each optional filter is added only when non-null. Leaving one null omits it from the
            // query, so the server default applies rather than a value sent by the client.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // failedDomains is tri-state. Null omits the parameter, which the parameter
            // documentation treats the same as false.
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative values cannot be expressed. Zero is still sent if
            // passed, because only null is filtered out.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The query names use snake_case, while the method parameters use camelCase. The
            // strings must match what the server expects.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when a non-empty key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer may coexist with Basic, as in the single-item calls.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-1s/{tier-1-id}/tls-inspection-state", localVarRequestOptions, this.Configuration);
            // The exception factory check uses the label "ListTlsState".
            if (ExceptionFactory != null)
            {
                // The multicast guard runs when the property is read here.
                System.Exception exception = ExceptionFactory("ListTlsState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured on resume.
            ApiResponse<TlsStateObjectListResult> localVarResponse = await ListTlsStateWithHttpInfoAsync(tier1Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateWithHttpInfoAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyTlsStateApi->ListTlsState");

            // Same request shape as the blocking ListTlsState call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder must match "tier-1-id" in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Null filters are omitted from the query. The order of the Add calls has no meaning
            // for the server.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as is, because only null is filtered out.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-1s/{tier-1-id}/tls-inspection-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same label as the blocking variant is used.
            if (ExceptionFactory != null)
            {
                // The multicast guard applies here as well.
                System.Exception exception = ExceptionFactory("ListTlsState", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsStateForTier0 (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the Tier-0 list counterpart, returning only the page body.
            ApiResponse<TlsStateObjectListResult> localVarResponse = ListTlsStateForTier0WithHttpInfo(tier0Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0 
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of TLS inspection State results in the TLS Proxy for Tier0. These TLS inspection state objects will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateForTier0WithHttpInfo (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyTlsStateApi->ListTlsStateForTier0");

            // The options are built fresh for each Tier-0 list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder must be "tier-0-id" to match the Tier-0 path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The optional filters follow the same null-means-omitted rule as the Tier-1 list.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, and zero is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-0s/{tier-0-id}/tls-inspection-state", localVarRequestOptions, this.Configuration);
            // The factory check uses the label "ListTlsStateForTier0".
            if (ExceptionFactory != null)
            {
                // Reading the property can throw for a multicast delegate.
                System.Exception exception = ExceptionFactory("ListTlsStateForTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateForTier0Async (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured on resume.
            ApiResponse<TlsStateObjectListResult> localVarResponse = await ListTlsStateForTier0WithHttpInfoAsync(tier0Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of TLS inspection States within TLS Proxy for Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateForTier0WithHttpInfoAsync (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyTlsStateApi->ListTlsStateForTier0");

            // Same request shape as the blocking Tier-0 list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Tier-0 placeholder must match the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Null filters are left out of the query.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-0s/{tier-0-id}/tls-inspection-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The multicast guard applies here as well.
                System.Exception exception = ExceptionFactory("ListTlsStateForTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsStateFqdns (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The FQDN-scoped list returns only the page body.
            ApiResponse<TlsStateObjectListResult> localVarResponse = ListTlsStateFqdnsWithHttpInfo(tier1Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy 
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of Fully Qualified Domain Name (FQDN)Tls Inspection State results in the TLS Proxy. These Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsWithHttpInfo (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyTlsStateApi->ListTlsStateFqdns");

            // The path differs from ListTlsState only by the trailing "/fqdns". The query filters
            // are identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier1Id is the only required value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Optional filters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent, but a null page size is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns", localVarRequestOptions, this.Configuration);
            // The factory check uses the label "ListTlsStateFqdns".
            if (ExceptionFactory != null)
            {
                // The multicast guard runs on this read.
                System.Exception exception = ExceptionFactory("ListTlsStateFqdns", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured on resume.
            ApiResponse<TlsStateObjectListResult> localVarResponse = await ListTlsStateFqdnsWithHttpInfoAsync(tier1Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)TLS Inspection State within TLS Proxy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Identifier for the Tier-1 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateFqdnsWithHttpInfoAsync (string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyTlsStateApi->ListTlsStateFqdns");

            // Same request shape as the blocking FQDN list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder must match "tier-1-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Null filters are omitted from the query.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same label as the blocking variant is used.
            if (ExceptionFactory != null)
            {
                // The multicast guard applies here as well.
                System.Exception exception = ExceptionFactory("ListTlsStateFqdns", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>TlsStateObjectListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult ListTlsStateFqdnsForTier0 (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The Tier-0 FQDN list returns only the page body.
            ApiResponse<TlsStateObjectListResult> localVarResponse = ListTlsStateFqdnsForTier0WithHttpInfo(tier0Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0 
        /// </summary>
        ///<remarks>
        /// Retrieves paginated list of Fully Qualified Domain Name (FQDN)Tls Inspection State results in the TLS Proxy for Tier0. These Tls inspection state object will be populated based on the latest TLS handshakes(multiple sessions) for the given Fully Qualified Domain Names(FQDN).
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <returns>ApiResponse of TlsStateObjectListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsForTier0WithHttpInfo (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyTlsStateApi->ListTlsStateFqdnsForTier0");

            // The options are built fresh per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder must be "tier-0-id" for the Tier-0 FQDN path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Null filters are left out of the query.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent if passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-0s/{tier-0-id}/tls-inspection-state/fqdns", localVarRequestOptions, this.Configuration);
            // The factory check uses the label "ListTlsStateFqdnsForTier0".
            if (ExceptionFactory != null)
            {
                // The multicast guard runs on this read.
                System.Exception exception = ExceptionFactory("ListTlsStateFqdnsForTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsStateObjectListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult> ListTlsStateFqdnsForTier0Async (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured on resume.
            ApiResponse<TlsStateObjectListResult> localVarResponse = await ListTlsStateFqdnsForTier0WithHttpInfoAsync(tier0Id, cursor, failedDomains, fqdn, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of Fully Qualified Domain Names (FQDN)Tls Inspection State within TLS Proxy or Tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Identifier for the Tier-0 instance</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="failedDomains">Indicates TLSStateObjects status. If this parameter is absent or set to \\\&quot;false\\\&quot;, APIs will return succeed TLSStateObjects only. If this parameter is set to \\\&quot;true\\\&quot;, APIs will return failed TLSStateObjects instead. (optional)</param>
        /// <param name="fqdn">Fully Qualified Domain Name (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sortable (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsStateObjectListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>> ListTlsStateFqdnsForTier0WithHttpInfoAsync (string tier0Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyTlsStateApi->ListTlsStateFqdnsForTier0");

            // Same request shape as the blocking Tier-0 FQDN list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-types list is empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Tier-0 placeholder must match the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Null filters are omitted from the query.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (failedDomains != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("failed_domains", failedDomains, "form", true));
            if (fqdn != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fqdn", fqdn, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Authentication setting, if any
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added when a key resolves.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer header is added when a token is set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsStateObjectListResult>("/infra/tier-0s/{tier-0-id}/tls-inspection-state/fqdns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same label as the blocking variant is used.
            if (ExceptionFactory != null)
            {
                // The multicast guard applies here as well.
                System.Exception exception = ExceptionFactory("ListTlsStateFqdnsForTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse.
            return localVarResponse;
        }
        /// <summary>
        /// Turns the SecureString password into a plain managed string so it can go into the Basic
        /// credentials. The caller checks that the password is non-null and non-empty before
        /// calling this.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected characters into unmanaged memory. That
            // memory must be released, so the read happens inside a try block.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // PtrToStringBSTR copies the unmanaged characters into a new managed string. That
                // copy is what gets returned and concatenated into the header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer with zeros before freeing it, and
                // the finally block makes this run even if the copy throws. It does not affect the
                // managed string returned above.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
