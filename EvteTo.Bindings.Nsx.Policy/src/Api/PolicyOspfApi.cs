using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyOspfApi : System.IDisposable, IPolicyOspfApi
    {
        /// <summary>
        /// The initial factory always returns null, so it never turns a response into an exception.
        /// Every constructor below replaces it with a configured or default factory before first
        /// use.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using the HttpMessageInvoker and configuration object.
        /// </summary>
        [Obsolete("Use public PolicyOspfApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyOspfApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using the HttpMessageInvoker and configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <returns></returns>
        [Obsolete("Use public PolicyOspfApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyOspfApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before any configuration work, so a failed construction leaves nothing to
            // dispose.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Only BasePath comes from the caller. Credentials, keys and tokens come from
            // GlobalConfiguration.Instance through the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath, so a null basePath falls back to
            // whatever the global configuration supplies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Unlike the constructor that takes an accessor, no custom factory can be passed here;
            // the default factory is always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class using the HttpMessageInvoker and configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        [Obsolete("Use public PolicyOspfApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyOspfApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The merge combines the global configuration with the caller's settings. Credentials
            // and the base path used by every request come from this merged object, not from the
            // one passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using an IHttpApiAccessor
        /// </summary>
        public PolicyOspfApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The exception's parameter name is the property name, not an argument of this
            // constructor.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's Configuration and HttpMessageInvoker were both checked for null
            // above, so the merge and the ApiClient build always get non-null inputs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so responses are
            // still checked for errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using a Configuration object, client, and client factory
        /// </summary>
        public PolicyOspfApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Synchronous and asynchronous calls can go through different client objects here; the
            // other constructors point both at the same ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // This constructor never sets ApiClient, so it stays null and Dispose does nothing.
            // The caller keeps ownership of the supplied clients and must dispose them.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient built by the HttpMessageInvoker or accessor
            // constructors; injected ISynchronousClient or IAsynchronousClient instances are left
            // untouched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged base path, which can differ from the value passed to the
            // constructor.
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
                // A multicast ExceptionFactory would run every handler, and the call would see
                // only the last handler's result. Reading such a delegate is rejected here, so
                // every request method fails with InvalidOperationException as soon as it checks
                // ExceptionFactory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed; the request methods then skip the exception check and
            // return the raw response whatever its status.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>OspfAreaConfig</returns>
        public OspfAreaConfig CreateOrReplaceOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // Returns only the body. Use the WithHttpInfo variant to see the status code and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = CreateOrReplaceOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId, ospfAreaConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> CreateOrReplaceOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");
            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Every operation here accepts only JSON responses.
            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selection yields a value; this PUT declares JSON
            // as its only body type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameters are matched by name to the {tier-0-id}, {locale-service-id} and
            // {area-id} placeholders in the route below. Renaming one side without the other
            // leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "area-id",
                areaId,
                false,
                false));
            // The area object becomes the PUT body. It replaces the stored area rather than
            // merging with it, unlike PatchOspfAreaConfig.
            localVarRequestOptions.Data = ospfAreaConfig;

            // Basic authentication is added only when the username is non-empty and the password
            // has at least one character. With user "u" and password "p", the header is "Basic "
            // followed by the Base64 of "u:p", which is "dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed key is looked up twice, once for the test and once for the value. An
            // empty or null result sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token goes under the same "Authorization" header name as the Basic
            // credentials above. Whether one replaces or joins the other depends on how
            // HeaderParameters.Add treats a repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = this.Client.Put<OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory throws InvalidOperationException for a multicast delegate,
            // so that failure appears only after the PUT has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart. If
                // the factory returns null, the response is returned as it is, whatever its status
                // code.
                Exception exception = ExceptionFactory("CreateOrReplaceOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        public async System.Threading.Tasks.Task<OspfAreaConfig> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = await CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, ospfAreaConfig, cancellationToken).ConfigureAwait(false);
            // The status code and headers are dropped; only the deserialized body is returned.
            return localVarResponse.Data;

        }
        /// <summary>
        /// Configure Ospf area-specific parameters. For a specific OSPF area, if a route filter is specified, its routing announcements will be governed by that route filter alone — however, if no route filter is specified, its routing announcements will be governed by the tier-0 gateway’s route redistribution policy. To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is used to reload only OSPF dependent services. So this API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");
            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path parameters are added in one statement here; the order does not matter
            // because each is matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                    "locale-service-id",
                    localeServiceId,
                    false,
                    false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                        "area-id",
                        areaId,
                        false,
                        false));
            localVarRequestOptions.Data = ospfAreaConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = await this.AsynchronousClient.PutAsync<OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>OspfRoutingConfig</returns>
        public OspfRoutingConfig CreateOrReplaceOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = CreateOrReplaceOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId, ospfRoutingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");
            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // Nothing is sent for a missing argument: the null checks above throw ApiException
            // with code 400 locally, before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            // The whole routing configuration is the PUT body and replaces the stored OSPF
            // settings of the locale service.
            localVarRequestOptions.Data = ospfRoutingConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = this.Client.Put<OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceOspfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        public async System.Threading.Tasks.Task<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = await CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, ospfRoutingConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");
            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            localVarRequestOptions.Data = ospfRoutingConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = await this.AsynchronousClient.PutAsync<OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceOspfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns></returns>
        public void DeleteOspfAreaConfig(string tier0Id, string localeServiceId, string areaId)
        {
            // The response has no typed body, so this wrapper discards the ApiResponse completely.
            // Errors surface only through ExceptionFactory.
            DeleteOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId);
        }

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->DeleteOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->DeleteOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE carries no body, so no content type is offered. If the selection returns
            // null, no Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "area-id",
                areaId,
                false,
                false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded; completing without an exception is the only
            // success signal.
            await DeleteOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove Ospf area configurations To make new values effective, already running processes need to be reloaded. Please use &#x27;&#x27;Reload Gateway config API&#x27;&#x27; under &#x27;&#x27;api/v1/node&#x27;&#x27;. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->DeleteOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->DeleteOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                    "locale-service-id",
                    localeServiceId,
                    false,
                    false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                        "area-id",
                        areaId,
                        false,
                        false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfAreaConfigListResult</returns>
        public OspfAreaConfigListResult ListPolicyOspfAreaConfig(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult> localVarResponse = ListPolicyOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfAreaConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult> ListPolicyOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // Only tier0Id and localeServiceId are required; all paging and sorting arguments are
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            // Each optional query parameter is added only when it is non-null, so the server
            // applies its own default for any omitted one. The XML docs give false for
            // mark-for-delete and true for ascending sort.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true));
            // The nullable bool is sent as a form-style query value only when the caller supplies
            // it. Passing false is sent explicitly; it is not the same as leaving it out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true));
            // pageSize is an unsigned value, so negative sizes cannot be expressed. Per the docs,
            // the server may return fewer records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult> localVarResponse = this.Client.Get<OspfAreaConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfigListResult</returns>
        public async System.Threading.Tasks.Task<OspfAreaConfigListResult> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult> localVarResponse = await ListPolicyOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Read Ospf area-specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                    "locale-service-id",
                    localeServiceId,
                    false,
                    false));
            // Same optional query parameters as the synchronous list call, added only when
            // non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "cursor",
                    cursor,
                    "form",
                    true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "include_mark_for_delete_objects",
                    includeMarkForDeleteObjects,
                    "form",
                    true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "included_fields",
                    includedFields,
                    "form",
                    true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "page_size",
                    pageSize,
                    "form",
                    true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_ascending",
                    sortAscending,
                    "form",
                    true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "sort_by",
                    sortBy,
                    "form",
                    true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<OspfAreaConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>OspfAreaConfig</returns>
        public OspfAreaConfig PatchOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = PatchOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId, ospfAreaConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> PatchOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->PatchOspfAreaConfig");
            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->PatchOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value can be selected, the header is omitted and the server chooses the
            // response format.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "area-id",
                areaId,
                false,
                false));
            // PATCH sends the same OspfAreaConfig type as the PUT, but the server applies it as a
            // partial update of the existing area.
            localVarRequestOptions.Data = ospfAreaConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = this.Client.Patch<OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        public async System.Threading.Tasks.Task<OspfAreaConfig> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = await PatchOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, ospfAreaConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Configure Ospf area specific parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->PatchOspfAreaConfig");
            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->PatchOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                    "locale-service-id",
                    localeServiceId,
                    false,
                    false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                        "area-id",
                        areaId,
                        false,
                        false));
            // The body is attached after the path parameters; this order has no effect, since each
            // part goes to its own field of RequestOptions.
            localVarRequestOptions.Data = ospfAreaConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>OspfRoutingConfig</returns>
        public OspfRoutingConfig PatchOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = PatchOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId, ospfRoutingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> PatchOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfRoutingConfig");
            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            // The routing configuration is sent as a PATCH body, so fields are merged on the
            // server, unlike the PUT in CreateOrReplaceOspfRoutingConfig.
            localVarRequestOptions.Data = ospfRoutingConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = this.Client.Patch<OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOspfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        public async System.Threading.Tasks.Task<OspfRoutingConfig> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = await PatchOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, ospfRoutingConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Configure Ospf routing parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfRoutingConfig");
            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            localVarRequestOptions.Data = ospfRoutingConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOspfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns>OspfAreaConfig</returns>
        public OspfAreaConfig ReadOspfAreaConfig(string tier0Id, string localeServiceId, string areaId)
        {
            // Returns the area body; when the area does not exist, what happens depends on the
            // configured ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = ReadOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> ReadOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "area-id",
                areaId,
                false,
                false));

            // Credentials are read from Configuration on every call, so replacing the
            // Configuration property after construction changes authentication for later requests.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = this.Client.Get<OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        public async System.Threading.Tasks.Task<OspfAreaConfig> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = await ReadOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Read OSPF area configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="areaId">The ID of area</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfAreaConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfAreaConfig");
            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                    "locale-service-id",
                    localeServiceId,
                    false,
                    false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                        "area-id",
                        areaId,
                        false,
                        false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The SecureString is turned into plain text for each request that uses Basic
                // authentication; the copy lives only in the resulting header string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfAreaConfig> localVarResponse = await this.AsynchronousClient.GetAsync<OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOspfAreaConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <returns>OspfRoutingConfig</returns>
        public OspfRoutingConfig ReadOspfRoutingConfig(string tier0Id, string localeServiceId)
        {
            // Reads the OSPF settings of one locale service; areas are read through
            // ListPolicyOspfAreaConfig or ReadOspfAreaConfig.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = ReadOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> ReadOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "locale-service-id",
                localeServiceId,
                false,
                false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = this.Client.Get<OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOspfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        public async System.Threading.Tasks.Task<OspfRoutingConfig> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = await ReadOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        /// <summary>
        /// Read Ospf routing configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">The ID of tier_0</param>
        /// <param name="localeServiceId">The ID of locale_service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path parameters are added in one statement, unlike the synchronous variant; the
            // behaviour is the same.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                "tier-0-id",
                tier0Id,
                false,
                false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
                    "locale-service-id",
                    localeServiceId,
                    false,
                    false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OspfRoutingConfig> localVarResponse = await this.AsynchronousClient.GetAsync<OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in every method, the factory check comes after the response arrives, so a
            // multicast factory makes the call fail after the request has already been made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOspfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR just long enough to build a managed
        /// string. The finally block zeroes and frees that BSTR even when the copy throws, so the
        /// plain-text buffer does not outlive the call.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // valuePtr stays IntPtr.Zero until this call succeeds, so the finally block sees
                // either the allocated BSTR or zero.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on both the success and the failure path. The returned managed string is a
                // separate copy and stays valid after the unmanaged buffer is cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
