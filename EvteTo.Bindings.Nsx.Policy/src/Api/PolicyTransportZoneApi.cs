using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
/// <summary>
/// The TransportZones interface provides methods to manage transport zones.
/// In vCenter, transport zones are identified in the vCenter UI as Distributed Virtual Switches in your switching environment. 
/// Two types of DVS are supported, NSX provisioned DVS or native DVS. An NSX provisioned DVS refers to the NVDS created for either VLAN or Overlay usage. 
/// A native DVS refers to the DVS installed and maintained by vCenter only.    **Transport Zone** Transport zones represent a potential span and available connection points. Note that TZ type HOSTSWITCH represents VLAN or overlay transport zones.  The NSX Manager removes stale NSX switches from transport zones, if the corresponding host is removed from any transport zone. The NSX Manager inspects the switch configuration on host at every transport node reload and compares it with the transport zones to which the node is connected. If some transport zone is missing from the existing configuration the NSX Manager reports it as a configuration mismatch. If the transport node policy request specifically asks to remove a transport zone, then the NSX manager will remove the switch from host if it is not being used by the host anymore.  
/// Body Data Type, which is required for methods create, patch, and update&amp;lt;MethodDataType.NON_PATH_USER_DEFINED&amp;gt;: PolicyTransportZone
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTransportZoneApi : IDisposable, IPolicyTransportZoneApi, IPolicyTransportZoneApiSync, IApiAccessor, IPolicyTransportZoneApiAsync {
        /// <summary>
        /// PolicyTransportZoneApi constructor
        /// </summary>
        [System.Obsolete("Use public PolicyTransportZoneApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyTransportZoneApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) {
        }
    
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or caller replaces it; every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// PolicyTransportZoneApi constructor
        /// </summary>
        [System.Obsolete("Use public PolicyTransportZoneApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyTransportZoneApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The client is checked before the configuration is merged, so a null client fails
            // before any shared state is read.
            if (client == null) throw new ArgumentNullException("client");
    
            // Settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only the base path; a null basePath leaves the base path to whatever the
            // merge produces.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // This instance creates this ApiClient and so owns it; Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves as both the synchronous and the asynchronous client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning default, so failed responses are turned into
            // exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// PolicyTransportZoneApi constructor
        /// </summary>
        [System.Obsolete("Use public PolicyTransportZoneApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyTransportZoneApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any work, so a half-built instance is never left
            // behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
    
            // The caller's configuration is merged over the global instance rather than used
            // alone, so global defaults fill any gaps in it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not the one passed in, so a
            // global base path applies when the caller sets none.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (Configuration, ApiClient, HttpMessageInvoker).</param>
        public PolicyTransportZoneApi(IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are each checked up front; each
            // failure names the missing part in the exception.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merge keeps global settings and lets the accessor's configuration supply its own
            // values on top.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient is built over the accessor's invoker, and this instance's Dispose
            // releases it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory is used when it has one; otherwise the default factory
            // replaces the null-returning field initializer.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTransportZoneApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The caller supplies both clients here, so ApiClient stays null and Dispose leaves
            // these clients alone; the caller keeps ownership of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global instance, even though the clients
            // come from outside.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so failed responses still raise
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build it, so clients injected through
            // the four-argument constructor are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets an instance of an <see cref="IAsynchronousClient"/>.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an <see cref="ISynchronousClient"/>.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // This reads the merged configuration, so it can reflect a global base path rather
            // than one passed to a constructor.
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
                // A multicast delegate would run every handler and return only the last result,
                // which could hide an exception from an earlier handler, so such a delegate is
                // rejected each time it is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, not on assignment, so a multicast value can be
                    // stored and only fails at the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null; callers then skip the factory, so every response is
            // returned without an exception check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone CreateOrUpdateTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // Only the body is returned; callers that need the status code or headers use the
            // WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId, policyTransportZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
    
            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // PUT sends a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // The names must match the braces in the route template exactly, or the placeholders
            // stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // The model is attached as the request body; the earlier null check guarantees a body
            // is always sent.
            localVarRequestOptions.Data = policyTransportZone;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is "user:password" in Base64; for example, "admin" and "pw"
                // become "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, and only
                // when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever one is configured, independent of the other two
            // schemes; it uses the same Authorization header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
    
            // The factory is read through the property, so a multicast delegate throws here, after
            // the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the call
                // that failed.
                Exception exception = ExceptionFactory("CreateOrUpdateTransportZoneForEnforcementPoint", localVarResponse);
                // A null result means the response is accepted as-is.
                if (exception != null) throw exception;
            }
    
            // The response is returned whole, with status, headers and deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps sync-over-async callers from deadlocking.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = await CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, policyTransportZone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");
    
            // The async path builds its request the same way as the synchronous one; only the
            // transport call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The body is JSON, matching the synchronous PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These are the same path names as the synchronous PUT, so both paths hit the same
            // route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // The body is always set, because a null model was rejected above.
            localVarRequestOptions.Data = policyTransportZone;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty, or no Basic header is
                // sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of Basic and the API key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // The response is checked after the awaited call completes; a cancelled call throws
            // before it reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        public void DeleteTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId)
        {
            // The response wrapper is discarded; a failure still surfaces as an exception from the
            // factory.
            DeleteTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
        }

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
    
            // No options are shared with other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // DELETE sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // A JSON reply is still accepted, for error bodies and any returned data.
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // Only null identifiers are rejected above; an empty string passes and is put into the
            // path as-is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be present, or no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The operation name identifies the delete in any exception the factory raises.
                Exception exception = ExceptionFactory("DeleteTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The wrapper is awaited only so that failures propagate to the caller.
             await DeleteTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");
    
            // The async delete builds the same request as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // There is no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // The path parameter names must match the route placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials are required before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The factory sees the async response the same way it sees the synchronous one.
                Exception exception = ExceptionFactory("DeleteTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>SpanListForTz</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz GetAllNetworkSpansByTz (string siteId, string enforcementpointId, string transportZoneId)
        {
            // Only the span list is returned to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> localVarResponse = GetAllNetworkSpansByTzWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of SpanListForTz</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz > GetAllNetworkSpansByTzWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GetAllNetworkSpansByTz");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GetAllNetworkSpansByTz");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GetAllNetworkSpansByTz");
    
            // Each call gets its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // GET has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These fill the "/spans" route under the local "/infra" tree.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}/spans", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the local span calls, both sync and async.
                Exception exception = ExceptionFactory("GetAllNetworkSpansByTz", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpanListForTz</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> GetAllNetworkSpansByTzAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> localVarResponse = await GetAllNetworkSpansByTzWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpanListForTz)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>> GetAllNetworkSpansByTzWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GetAllNetworkSpansByTz");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GetAllNetworkSpansByTz");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GetAllNetworkSpansByTz");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These path names match the local spans route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}/spans", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllNetworkSpansByTz", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>SpanListForTz</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz GlobalInfraGetAllNetworkSpansByTz (string siteId, string enforcementpointId, string transportZoneId)
        {
            // This is the same as GetAllNetworkSpansByTz, but against the "/global-infra" tree.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> localVarResponse = GlobalInfraGetAllNetworkSpansByTzWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of SpanListForTz</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz > GlobalInfraGetAllNetworkSpansByTzWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraGetAllNetworkSpansByTz");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraGetAllNetworkSpansByTz");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraGetAllNetworkSpansByTz");
    
            // Each call gets its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These names fill the "/global-infra" spans route; the identifiers are the same kinds
            // as for the local call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}/spans", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // A distinct operation name separates global-tree failures from local ones.
                Exception exception = ExceptionFactory("GlobalInfraGetAllNetworkSpansByTz", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpanListForTz</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> GlobalInfraGetAllNetworkSpansByTzAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz> localVarResponse = await GlobalInfraGetAllNetworkSpansByTzWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return all network spans applicable for the specified transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpanListForTz)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>> GlobalInfraGetAllNetworkSpansByTzWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraGetAllNetworkSpansByTz");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraGetAllNetworkSpansByTz");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraGetAllNetworkSpansByTz");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These are the same parameter names as the synchronous global spans call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SpanListForTz>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}/spans", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The global spans operation name is passed to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetAllNetworkSpansByTz", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyTransportZoneListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult GlobalInfraListTransportZonesForEnforcementPoint (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only one page is returned; callers follow the cursor from the result to get the next
            // page.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> localVarResponse = GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyTransportZoneListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult > GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");
    
            // Each call gets its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // Only site and enforcement point appear in the path; the listing has no zone
            // identifier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Optional query values are added only when non-null, so any omitted value is left to
            // the server's default (for example, a page size of 1000).
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Passing false here sends the value explicitly, which differs from leaving it null
            // and relying on the server default.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so a negative size cannot be requested; zero is sent as
            // given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through unchecked; the server decides whether the field
            // name is valid.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The operation name identifies the global listing.
                Exception exception = ExceptionFactory("GlobalInfraListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZoneListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context; only one page is
            // returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> localVarResponse = await GlobalInfraListTransportZonesForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZoneListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // A null cursor requests the first page; the cursor from the previous result requests
            // the next one.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is only a maximum, so a page can hold fewer items while more pages
            // remain.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The operation name for the async global listing matches the synchronous one.
                Exception exception = ExceptionFactory("GlobalInfraListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone GlobalInfraReadTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId)
        {
            // This reads from the "/global-infra" tree; ReadTransportZoneForEnforcementPoint reads
            // the local tree.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // The path names match the global read route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The global read has its own operation name.
                Exception exception = ExceptionFactory("GlobalInfraReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = await GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The async global read reports the same operation name as the synchronous one.
                Exception exception = ExceptionFactory("GlobalInfraReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyTransportZoneListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult ListTransportZonesForEnforcementPoint (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This lists the local "/infra" tree; it has the same parameters as the global
            // listing.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> localVarResponse = ListTransportZonesForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyTransportZoneListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult > ListTransportZonesForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Only non-null values become query parameters, so the server applies its defaults for
            // the rest.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The operation name identifies the local listing.
                Exception exception = ExceptionFactory("ListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZoneListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> localVarResponse = await ListTransportZonesForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all transport zones for an enforcement point.It uses NSX policy manager APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZoneListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>> ListTransportZonesForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // A null cursor asks for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The local listing name is reported for async failures too.
                Exception exception = ExceptionFactory("ListTransportZonesForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone PatchTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // PATCH uses the same route and body type as the PUT create-or-update, but goes
            // through the client's Patch call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = PatchTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId, policyTransportZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > PatchTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
    
            // Each call gets its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // PATCH sends a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // The body is required; a null model was rejected above.
            localVarRequestOptions.Data = policyTransportZone;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // A distinct operation name separates patch failures from PUT failures.
                Exception exception = ExceptionFactory("PatchTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> PatchTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = await PatchTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, policyTransportZone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or update transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> PatchTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // The body is attached for the async patch as well.
            localVarRequestOptions.Data = policyTransportZone;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The async patch reports the same operation name as the synchronous one.
                Exception exception = ExceptionFactory("PatchTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>PolicyTransportZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone ReadTransportZoneForEnforcementPoint (string siteId, string enforcementpointId, string transportZoneId)
        {
            // This reads from the local "/infra" tree.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = ReadTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <returns>ApiResponse of PolicyTransportZone</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone > ReadTransportZoneForEnforcementPointWithHttpInfo (string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
    
            // Each call gets its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These names match the local read route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The local read has its own operation name.
                Exception exception = ExceptionFactory("ReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransportZone</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> ReadTransportZoneForEnforcementPointAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call is awaited without capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = await ReadTransportZoneForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, transportZoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read transport zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement point ID</param>
        /// <param name="transportZoneId">Transport Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransportZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>> ReadTransportZoneForEnforcementPointWithHttpInfoAsync (string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-zone-id", transportZoneId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // The async local read reports the same operation name as the synchronous one.
                Exception exception = ExceptionFactory("ReadTransportZoneForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }

        /// <summary>
        /// Utility function to convert a secure string to string
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero, so the finally block has a defined value even if the
            // conversion throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure contents are copied into unmanaged memory as a BSTR.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // This makes a managed copy; that copy is not zeroed and stays in memory until
                // collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is overwritten with zeros before it is freed, on both the
                // success path and the failure path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
