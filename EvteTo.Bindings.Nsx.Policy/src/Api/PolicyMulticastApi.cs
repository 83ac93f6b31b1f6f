using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Each multicast operation comes as four methods: blocking or async, each returning either the
    /// body alone or the full ApiResponse. The body-only forms just unwrap the WithHttpInfo forms,
    /// so request building lives in the blocking and async WithHttpInfo pair. The two copies must
    /// be changed together.
    /// </summary>
    public class PolicyMulticastApi : IDisposable, IPolicyMulticastApi, IPolicyMulticastApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMulticastApiAsync
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        ///  using HttpMessageInvoker..
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyMulticastApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyMulticastApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// This field initializer runs before any constructor body. Every constructor shown then
        /// overwrites it, so this null-returning lambda is only a starting value. A factory that
        /// returns null lets that response through to the caller untouched.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        ///  Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        ///  using HttpMessageInvoker..
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyMulticastApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyMulticastApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked here. A null basePath is passed on to MergeConfigurations as
            // is, and the handler argument is never read by this constructor or the obsolete one
            // that chains into it.
            if (client == null) throw new ArgumentNullException("client");

            // The local Configuration sets nothing but BasePath. Username, Password, API keys and
            // AccessToken therefore have to reach requests through GlobalConfiguration.Instance or
            // a later assignment to Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration {BasePath = basePath});
            // The base path is read once, from the merged configuration, to build the ApiClient.
            // Replacing Configuration later does not rebuild this client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both client roles point at the same ApiClient. Blocking and async calls share one
            // HttpMessageInvoker, and Dispose has a single object to dispose.
            this.Client = ApiClient;
            // Assigned together with Client so that an async call never finds AsynchronousClient
            // null after this constructor.
            AsynchronousClient = ApiClient;
            // Constructors that take an HttpMessageInvoker always install the library default
            // factory. A caller who wants a different one has to assign ExceptionFactory after
            // construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        ///  using HttpMessageInvoker and a Configuration object..
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyMulticastApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyMulticastApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so passing both as null reports
            // configuration first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used directly. Requests read the merged object, not the instance passed in, and the
            // handler argument is ignored.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The ApiClient takes the base path from the merged result, so a base path set only on
            // the global instance still applies when the passed configuration leaves it unset.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Same shared-client arrangement as the basePath constructor: one ApiClient serves
            // both blocking and async calls.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Any factory held by the caller's configuration is not used here; the default is
            // always installed.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        ///  using HttpMessageInvoker..
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <returns></returns>
        public PolicyMulticastApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked before anything is built. The names
            // Configuration and HttpMessageInvoker in the exceptions refer to accessor properties,
            // not to parameters of this constructor.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance, the same as in the
            // other constructors, so global settings also reach accessor-based clients.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient wraps the accessor's HttpMessageInvoker. Dispose later disposes this
            // ApiClient, not the accessor.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the HttpMessageInvoker constructors, this one keeps a factory supplied by the
            // accessor. The library default is used only when the accessor's factory is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="PolicyMulticastApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of Client</param>
        /// <param name="asyncClient">An instance of Asynchronous Client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">Exception factory.</param>
        /// <returns></returns>
        public PolicyMulticastApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required; only exceptionFactory may be null, and then it
            // falls back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is checked even though nothing here builds a client from it,
            // because every operation reads Configuration for credentials on each call.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null and Dispose does nothing.
            // The two clients passed in stay owned by the caller, and they may be two different
            // objects, one for blocking calls and one for async calls.
            this.Client = client;
            AsynchronousClient = asyncClient;
            // Merged with the global instance like the other constructors, so the object passed in
            // is not the one later requests read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory gets the library default. Passing one that returns null for
            // every response turns off error mapping for this instance.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only what the ApiClient property holds at this moment. The null-conditional
            // covers the constructor that takes ISynchronousClient and IAsynchronousClient, which
            // leaves the property null. Because the setter is public, a replaced ApiClient is the
            // one disposed, not the one built in a constructor.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set;}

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
          // Reads the current Configuration, which the public setter can replace at any time. The
          // ApiClient built in a constructor keeps the base path it was given then, so the two can
          // differ after a replacement.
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
                // GetInvocationList returns every target of a combined delegate. Invoking one
                // returns only the last target's result, so a factory with more than one target is
                // rejected here rather than having earlier results silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every operation reads this property only after its HTTP request has
                    // completed. A combined delegate therefore makes each call throw here even
                    // when the server has already accepted and applied the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null comes back unchanged. Null turns off
                // response-to-exception mapping, because every call site skips the factory when
                // this returns null.
                return _exceptionFactory;
            }
            // The setter does no check, so a combined delegate is accepted here and only fails
            // later, when an operation reads the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>PolicyIgmpProfile</returns>
        public PolicyIgmpProfile CreateOrUpdatePolicyIgmpProfile(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile)
        {
            // Blocking form that returns only the deserialized body. Status code and headers are
            // dropped, and argument-check ApiExceptions and factory exceptions propagate
            // unchanged.
            ApiResponse<PolicyIgmpProfile> localVarResponse = CreateOrUpdatePolicyIgmpProfileWithHttpInfo(igmpProfileId, policyIgmpProfile);
            // Data is whatever the client deserialized for this response; use the WithHttpInfo
            // form when the status code or headers matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        public ApiResponse< PolicyIgmpProfile > CreateOrUpdatePolicyIgmpProfileWithHttpInfo(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile)
        {
        
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");
        
            // Reached only after both required arguments pass the null checks above. An empty
            // igmpProfileId is not rejected and goes into the path as is. A fresh RequestOptions
            // per call keeps headers from leaking between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // A body is sent, so JSON is offered as the request content type. The GET and DELETE
            // operations in this class pass an empty list instead.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is added only when SelectHeaderContentType returns a value; with a null
            // result the request carries no such header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON for every operation in this class, including those whose response
            // type is Object.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // The name must match the {igmp-profile-id} placeholder in the path template below
            // exactly, hyphens included; otherwise the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // The profile object becomes the request body. Because the null check above already
            // rejected a missing one, a PUT here always carries a body.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both a non-empty username and a password with at least
                // one character are set; one without the other adds nothing. For user "admin" and
                // password "pw" the text that gets encoded is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself, and its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. A null or empty result adds no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs independently of the Basic one above. With username, password
                // and access token all set, two values are passed to HeaderParameters.Add under
                // Authorization, the Basic one first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyIgmpProfile> localVarResponse = this.Client.Put<PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the PUT has gone out, so an exception
            // thrown from here does not undo a change the server already applied.
            if (ExceptionFactory != null)
            {
                // The operation name is how a shared factory tells operations apart; keep it
                // identical to the one in the async twin.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyIgmpProfile", localVarResponse);
                // A null result means the response goes back to the caller unchanged, whatever its
                // status code.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers of this form can inspect status code and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        public async System.Threading.Tasks.Task<PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // on it.
            ApiResponse<PolicyIgmpProfile> localVarResponse = await CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, policyIgmpProfile, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status code and headers stay available through the
            // WithHttpInfo async form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfile>> CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");
        
            // Same request as the blocking version, built again here. The argument checks above
            // run before any await, so they throw even if the token is already cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Must stay the same list as in the blocking twin, or the two forms send different
            // Content-Type headers for the same operation.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is added only when one is selected, as in the blocking version.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Path parameter name and template must match the blocking twin exactly, since both
            // address the same resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // The body object is attached by reference. Changing it after this call starts but
            // before serialization could change what is sent.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and a non-empty password; either alone
                // adds no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up by the scheme name ApiKeyAuth, and that same name is
                // used as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch, so both Authorization values are offered when
                // both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This async path goes through AsynchronousClient while the blocking path uses Client.
            // With the four-argument constructor these can be different objects.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking version, so one factory maps errors the
                // same way for both forms.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned without reading Data, so a response the factory let through reaches the
            // caller as received.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>PolicyMulticastConfig</returns>
        public PolicyMulticastConfig CreateOrUpdatePolicyMulticastConfig(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig)
        {
            // Blocking form for a tier-0 gateway's multicast settings. Both ids are required and
            // address one locale service under that gateway.
            ApiResponse<PolicyMulticastConfig> localVarResponse = CreateOrUpdatePolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId, policyMulticastConfig);
            // Only the deserialized PolicyMulticastConfig is returned; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        public ApiResponse< PolicyMulticastConfig > CreateOrUpdatePolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig)
        {
        
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
        
            // All three arguments passed their null checks. Empty ids are not rejected and produce
            // an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON request body, since this PUT carries the whole multicast configuration.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is set only when SelectHeaderContentType yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // The tier-0-id name fills the {tier-0-id} placeholder. The two path parameters can be
            // added in any order, but both names must match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Without this second parameter the {locale-services-id} placeholder would stay
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // The configuration object is the request body; the null check above ensures there is
            // one.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials come from the merged Configuration read at call time, so a
                // replaced Configuration takes effect on the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix, if any, comes from the configuration; an empty key means no
                // ApiKeyAuth header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so when both are configured the Basic value comes
                // first among the Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyMulticastConfig> localVarResponse = this.Client.Put<PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);
            // The PUT has already completed when the factory runs, so a thrown exception does not
            // mean the configuration was left unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name here must match the async version for consistent error
                // mapping.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyMulticastConfig", localVarResponse);
                // A null result passes the response through, whatever its status.
                if (_exception != null) throw _exception;
            }

            // Full response returned for callers that need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        public async System.Threading.Tasks.Task<PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Continuation runs without the caller's synchronization context; the token is
            // forwarded to the HTTP call.
            ApiResponse<PolicyMulticastConfig> localVarResponse = await CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, policyMulticastConfig, cancellationToken).ConfigureAwait(false);
            // Body only; use the WithHttpInfo async form for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update multicast configuration To configure multicast service, enable multicast and configure a pool of candidate rendezvous points
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyMulticastConfig>> CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
        
            // Async twin of the blocking request; the checks above run synchronously before the
            // first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Kept in step with the blocking version's content type list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder names as the blocking version; both path parameters are required to
            // build the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service id completes the path to the gateway's multicast resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // The body object is sent as is.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both username and password non-empty, as in the blocking version.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and scheme name are both ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic, so both values are offered when both kinds of
                // credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async response goes through the same factory check as the blocking one.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking twin.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyMulticastConfig", localVarResponse);
                // Null from the factory returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>PolicyPimProfile</returns>
        public PolicyPimProfile CreateOrUpdatePolicyPimProfile(string pimProfileId, PolicyPimProfile policyPimProfile)
        {
            // Blocking create-or-update for a PIM profile; returns the body only.
            ApiResponse<PolicyPimProfile> localVarResponse = CreateOrUpdatePolicyPimProfileWithHttpInfo(pimProfileId, policyPimProfile);
            // Data holds the profile as deserialized from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        public ApiResponse< PolicyPimProfile > CreateOrUpdatePolicyPimProfileWithHttpInfo(string pimProfileId, PolicyPimProfile policyPimProfile)
        {
        
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");
        
            // Both arguments passed their null checks; an empty pimProfileId is still sent in the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON body, since a profile object is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is added only when a type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the returned profile.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Name must equal the {pim-profile-id} placeholder in the template, not the IGMP one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // The profile is the request body.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both username and password set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named after its scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic; both values are offered when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyPimProfile> localVarResponse = this.Client.Put<PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has completed.
            if (ExceptionFactory != null)
            {
                // Keep the name equal to the one in the async twin.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyPimProfile", localVarResponse);
                // A null result passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response for callers needing status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        public async System.Threading.Tasks.Task<PolicyPimProfile> CreateOrUpdatePolicyPimProfileAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Does not capture the synchronization context; the token reaches the HTTP call.
            ApiResponse<PolicyPimProfile> localVarResponse = await CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(pimProfileId, policyPimProfile, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyPimProfile>> CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");
        
            // Async twin; the checks run before any await, so a cancelled token does not skip
            // them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Same content type list as the blocking version.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional on a selected value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Must match the blocking version's placeholder name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // The profile is sent as the body.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is both the lookup key and the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient, which may differ from Client with the four-argument
            // constructor.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyPimProfile", localVarResponse);
                // A null result leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        public PolicyTier1MulticastConfig CreateOrUpdatePolicyTier1MulticastConfig(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // Blocking form for a tier-1 gateway's multicast settings; the body type differs from
            // the tier-0 PolicyMulticastConfig.
            ApiResponse<PolicyTier1MulticastConfig> localVarResponse = CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId, policyTier1MulticastConfig);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        public ApiResponse< PolicyTier1MulticastConfig > CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
        
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
        
            // All three arguments passed their null checks. Empty ids still go into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON body for the tier-1 configuration.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional on selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Fills {tier-1-id}; using the tier-0 name here would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Both placeholders must be filled for the tier-1 path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // The tier-1 configuration object is the body.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyTier1MulticastConfig> localVarResponse = this.Client.Put<PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);
            // Runs after the PUT has completed on the server side.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async twin.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyTier1MulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        public async System.Threading.Tasks.Task<PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No context capture; the token is forwarded.
            ApiResponse<PolicyTier1MulticastConfig> localVarResponse = await CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, policyTier1MulticastConfig, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTier1MulticastConfig>> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
        
            // Async twin; argument checks precede any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Same content type list as the blocking version.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name as in the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Second path segment id, required for the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // The body is sent as given.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme name reused as header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses AsynchronousClient, not Client.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking twin.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyTier1MulticastConfig", localVarResponse);
                // A null result returns the response as is.
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IGMP profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns></returns>
        public void DeletePolicyIgmpProfile(string igmpProfileId)
        {
            // The response is discarded, so a caller of this form learns of a failure only through
            // an exception from the argument check or the factory.
            DeletePolicyIgmpProfileWithHttpInfo(igmpProfileId);
        }

        /// <summary>
        /// Delete IGMP profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyIgmpProfileWithHttpInfo(string igmpProfileId)
        {
        
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->DeletePolicyIgmpProfile");
        
            // The id passed its null check; an empty id is sent in the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No body is sent on DELETE, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // With an empty list, a Content-Type header is added only if SelectHeaderContentType
            // still returns something.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still requested, though the response is typed as Object.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // The name must match {igmp-profile-id} in the DELETE path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named after its scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the DELETE has been sent, so a thrown exception does not mean
            // the profile still exists.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("DeletePolicyIgmpProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse of Object; no typed body is expected from this call.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IGMP profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and drops its response; the continuation does not
            // capture the context.
            await DeletePolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IGMP profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->DeletePolicyIgmpProfile");
        
            // Async twin; the null check runs before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No body, so no request content types.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type only if one is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name as the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("DeletePolicyIgmpProfile", localVarResponse);
                // A null result leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PIM profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns></returns>
        public void DeletePolicyPimProfile(string pimProfileId)
        {
            // Blocking delete of a PIM profile; the response is discarded.
            DeletePolicyPimProfileWithHttpInfo(pimProfileId);
        }

        /// <summary>
        /// Delete PIM profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyPimProfileWithHttpInfo(string pimProfileId)
        {
        
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->DeletePolicyPimProfile");
        
            // The id passed its null check; empty ids still go into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is added only if selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept even for an Object response.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Must match {pim-profile-id} in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Scheme name doubles as header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);
            // Runs after the DELETE has gone out.
            if (ExceptionFactory != null)
            {
                // Keep equal to the async twin's name.
                Exception _exception = ExceptionFactory("DeletePolicyPimProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // ApiResponse of Object, with no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PIM profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Response dropped after the await; no context capture.
            await DeletePolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete PIM profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->DeletePolicyPimProfile");
        
            // Async twin; the null check runs synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same name as the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials needed for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("DeletePolicyPimProfile", localVarResponse);
                // Null leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIgmpProfileListResult</returns>
        public PolicyIgmpProfileListResult ListPolicyIgmpProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page only. To read further pages, pass the cursor from this result to
            // the next call.
            ApiResponse<PolicyIgmpProfileListResult> localVarResponse = ListPolicyIgmpProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the list result for this single page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIgmpProfileListResult</returns>
        public ApiResponse< PolicyIgmpProfileListResult > ListPolicyIgmpProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
        
            // No required arguments, so there are no checks and every parameter may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is added only if something is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON requested for the list result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument becomes a query parameter only when non-null, so an omitted
            // one leaves the server default in force. Cursor comes from the previous page's
            // result.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null omits the flag; the doc above gives false as the server default.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as one comma-separated string, exactly as passed.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be sent; 0 is passed through
            // unchanged. Null leaves the server default, given as 1000 in the doc above.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the sort direction to the server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Field name sent as given; no check against known fields here.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named after its scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyIgmpProfileListResult> localVarResponse = this.Client.Get<PolicyIgmpProfileListResult>("/infra/igmp-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET completes.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("ListPolicyIgmpProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyIgmpProfileListResult> ListPolicyIgmpProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Page arguments are forwarded in the same order; the continuation does not capture
            // the context.
            ApiResponse<PolicyIgmpProfileListResult> localVarResponse = await ListPolicyIgmpProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body of one page only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns IGMP profile list For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfileListResult>> ListPolicyIgmpProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async twin with no required arguments to check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments are added, the same as in the blocking version.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null leaves the server default.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as a single comma-separated string.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so never negative; 0 passes through.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null omits the sort direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sort field sent as given.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIgmpProfileListResult>("/infra/igmp-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("ListPolicyIgmpProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyPimProfileListResult</returns>
        public PolicyPimProfileListResult ListPolicyPimProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // One page of PIM profiles; follow the cursor for more.
            ApiResponse<PolicyPimProfileListResult> localVarResponse = ListPolicyPimProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data covers this page only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyPimProfileListResult</returns>
        public ApiResponse< PolicyPimProfileListResult > ListPolicyPimProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
        
            // No required arguments, so nothing is checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // GET without body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Non-null arguments only, so omitted ones fall back to server defaults.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null omits the flag.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Comma-separated field list sent as given.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so never negative; 0 passes through.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the direction to the server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sort field sent unchecked.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyPimProfileListResult> localVarResponse = this.Client.Get<PolicyPimProfileListResult>("/infra/pim-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("ListPolicyPimProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyPimProfileListResult> ListPolicyPimProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments forwarded in order; no context capture.
            ApiResponse<PolicyPimProfileListResult> localVarResponse = await ListPolicyPimProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page of results.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns PIM profile list For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyPimProfileListResult>> ListPolicyPimProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async twin without required checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments become query parameters.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null omits the flag.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as one string.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned page size; 0 passes through.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null omits the direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent as given.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyPimProfileListResult>("/infra/pim-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("ListPolicyPimProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns></returns>
        public void PatchPolicyIgmpProfile(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile)
        {
            // PATCH returns no typed body here, so this form returns nothing and the response is
            // discarded.
            PatchPolicyIgmpProfileWithHttpInfo(igmpProfileId, policyIgmpProfile);
        }

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyIgmpProfileWithHttpInfo(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile)
        {
        
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");
        
            // Both arguments passed their null checks; an empty id still goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON body for the partial update.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, though the response is typed as Object.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name as the PUT for this resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // The profile object is sent as the PATCH body.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header named after its scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has gone out.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("PatchPolicyIgmpProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyIgmpProfileAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped after the await; no context capture.
            await PatchPolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, policyIgmpProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");
        
            // Async twin; checks run before the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Same content type list as the blocking version.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // The body is sent as given.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("PatchPolicyIgmpProfile", localVarResponse);
                // Null leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns></returns>
        public void PatchPolicyMulticastConfig(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig)
        {
            // Blocking PATCH of tier-0 multicast settings; the response is discarded.
            PatchPolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId, policyMulticastConfig);
        }

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig)
        {
        
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
        
            // All three arguments passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Fills {tier-0-id}; the name must match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The second placeholder must be filled as well.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // The configuration object is the PATCH body.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);
            // Runs after the PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("PatchPolicyMulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // ApiResponse of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Response dropped; no context capture.
            await PatchPolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, policyMulticastConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch Multicast config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
        
            // Async twin; checks precede any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Same content type list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder names as the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Locale service id completes the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // Body sent as given.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("PatchPolicyMulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns></returns>
        public void PatchPolicyPimProfile(string pimProfileId, PolicyPimProfile policyPimProfile)
        {
            // Blocking PATCH of a PIM profile; nothing is returned.
            PatchPolicyPimProfileWithHttpInfo(pimProfileId, policyPimProfile);
        }

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyPimProfileWithHttpInfo(string pimProfileId, PolicyPimProfile policyPimProfile)
        {
        
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->PatchPolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->PatchPolicyPimProfile");
        
            // Both arguments passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Must match {pim-profile-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // The profile is the PATCH body.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);
            // Runs after the PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("PatchPolicyPimProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // ApiResponse of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyPimProfileAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Response dropped; no context capture.
            await PatchPolicyPimProfileWithHttpInfoAsync(pimProfileId, policyPimProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyPimProfileWithHttpInfoAsync(string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->PatchPolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->PatchPolicyPimProfile");
        
            // Async twin; checks run synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Same content type list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // Body sent as given.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("PatchPolicyPimProfile", localVarResponse);
                // Null leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns></returns>
        public void PatchPolicyTier1MulticastConfig(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // Blocking PATCH of tier-1 multicast settings; the response is discarded.
            PatchPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId, policyTier1MulticastConfig);
        }

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
        
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
        
            // All three arguments passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Fills {tier-1-id}, not the tier-0 placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Both placeholders are required.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // The tier-1 configuration is the body.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);
            // Runs after the PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("PatchPolicyTier1MulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // ApiResponse of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Response dropped; no context capture.
            await PatchPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, policyTier1MulticastConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch multicast configuration to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
        
            // Async twin; checks precede any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // Same content type list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name as the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Second id required for the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // Body sent as given.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("PatchPolicyTier1MulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns>PolicyIgmpProfile</returns>
        public PolicyIgmpProfile ReadPolicyIgmpProfile(string igmpProfileId)
        {
            // Blocking read of one IGMP profile; only the body is returned.
            ApiResponse<PolicyIgmpProfile> localVarResponse = ReadPolicyIgmpProfileWithHttpInfo(igmpProfileId);
            // Data is the profile as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        public ApiResponse< PolicyIgmpProfile > ReadPolicyIgmpProfileWithHttpInfo(string igmpProfileId)
        {
        
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->ReadPolicyIgmpProfile");
        
            // The id passed its null check; an empty id reads the path with an empty segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // GET sends no body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional on a selection from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON requested for the profile.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name as the PUT and PATCH for this resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyIgmpProfile> localVarResponse = this.Client.Get<PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether, for example, a not-found response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("ReadPolicyIgmpProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        public async System.Threading.Tasks.Task<PolicyIgmpProfile> ReadPolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No context capture; the token is forwarded.
            ApiResponse<PolicyIgmpProfile> localVarResponse = await ReadPolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns IGMP profile For the IGMP service which is configured to act as Group-Membership router, custom IGMP profile can be created to alter the default IGMP timings To support IGMP v1 host specify \&quot;version\&quot; as 1, refer PATCH API For IGMP v3, specify \&quot;version\&quot; as 3 and \&quot;source_exclusion_timeout\&quot; If specific 'version' or 'source_exclusion_timeout' are not specified, the system default MLD settings are applicable
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfile>> ReadPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->ReadPolicyIgmpProfile");
        
            // Async twin; the null check runs before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("igmp-profile-id", igmpProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("ReadPolicyIgmpProfile", localVarResponse);
                // Null leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast configuration applied to local services 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>PolicyMulticastConfig</returns>
        public PolicyMulticastConfig ReadPolicyMulticastConfig(string tier0Id, string localeServicesId)
        {
            // Blocking read of tier-0 multicast settings for one locale service.
            ApiResponse<PolicyMulticastConfig> localVarResponse = ReadPolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast configuration applied to local services 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        public ApiResponse< PolicyMulticastConfig > ReadPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId)
        {
        
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");
        
            // Both ids passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // GET without body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Fills {tier-0-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Fills {locale-services-id}; both are needed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyMulticastConfig> localVarResponse = this.Client.Get<PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);
            // The factory maps the GET response.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("ReadPolicyMulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast configuration applied to local services 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        public async System.Threading.Tasks.Task<PolicyMulticastConfig> ReadPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No context capture.
            ApiResponse<PolicyMulticastConfig> localVarResponse = await ReadPolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns multicast configuration applied to local services 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyMulticastConfig>> ReadPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");
        
            // Async twin; checks run synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder names as the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Second id completes the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("ReadPolicyMulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns>PolicyPimProfile</returns>
        public PolicyPimProfile ReadPolicyPimProfile(string pimProfileId)
        {
            // Blocking read of one PIM profile.
            ApiResponse<PolicyPimProfile> localVarResponse = ReadPolicyPimProfileWithHttpInfo(pimProfileId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        public ApiResponse< PolicyPimProfile > ReadPolicyPimProfileWithHttpInfo(string pimProfileId)
        {
        
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");
        
            // The id passed its null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // GET without body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Must match {pim-profile-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyPimProfile> localVarResponse = this.Client.Get<PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory maps the GET response.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        public async System.Threading.Tasks.Task<PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No context capture.
            ApiResponse<PolicyPimProfile> localVarResponse = await ReadPolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns PIM profile For the PIM configured to act in Sparse or Dense or Source-Specific Multicast mode, custom PIM profile can be created to alter default PIM timings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");
        
            // Async twin; the check runs before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pim-profile-id", pimProfileId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                // Null leaves the response to the caller.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        public PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId)
        {
            // Blocking read of tier-1 multicast settings; the body type is
            // PolicyTier1MulticastConfig.
            ApiResponse<PolicyTier1MulticastConfig> localVarResponse = ReadPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        public ApiResponse< PolicyTier1MulticastConfig > ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId)
        {
        
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");
        
            // Both ids passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // GET without body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Fills {tier-1-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Both placeholders are required.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyTier1MulticastConfig> localVarResponse = this.Client.Get<PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);
            // The factory maps the GET response.
            if (ExceptionFactory != null)
            {
                // Same name as the async twin.
                Exception _exception = ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        public async System.Threading.Tasks.Task<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No context capture.
            ApiResponse<PolicyTier1MulticastConfig> localVarResponse = await ReadPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns multicast configuration applied to tier-1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");
        
            // Async twin; checks precede any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
            // No request body.
            String[] _contentTypes = new String[] {
            };
        
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
                 
            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
              
            // Same placeholder name as the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Second id completes the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // authentication (Basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Goes through AsynchronousClient.
            if (ExceptionFactory != null)
            {
                // Name matches the blocking form.
                Exception _exception = ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                // Null passes the response through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into plain text for the Basic header. Every caller first
        /// checks that Password is non-null and has a length above zero, so this only runs with at
        /// least one character to convert.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before the assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR. Nothing frees that memory unless the
                // finally block below does.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The managed string is built from the BSTR and evaluated before finally runs, so
                // zeroing and freeing the BSTR afterwards does not touch the returned value.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it. Only that copy is
                // cleared; the managed string handed back is left to the garbage collector like
                // any other string.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
