using System;
using System.Net;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyBaseHostSwitchProfileApi : IDisposable, IPolicyBaseHostSwitchProfileApi, IPolicyBaseHostSwitchProfileApiSync, IApiAccessor, IPolicyBaseHostSwitchProfileApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which means "no exception". Every
        /// constructor shown replaces it, either with the default factory or one the caller
        /// supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the HttpMessageInvoker instance and the HttpClientHandler
        /// </summary>
        /// <remarks>
        /// This constructor has been deprecated. Please use the non-member constructors instead.
        /// </remarks>
        /// <param name="client">HttpMessageInvoker instance</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public PolicyBaseHostSwitchProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyBaseHostSwitchProfileApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the HttpMessageInvoker instance and the path and HttpClientHandler
        /// </summary>
        /// <remarks>
        /// This constructor has been deprecated. Please use the non-member constructors instead.
        /// </remarks>
        /// <param name="client">HttpMessageInvoker instance</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public PolicyBaseHostSwitchProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyBaseHostSwitchProfileApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler) 
        {
            // The client is checked first. This constructor does not check basePath, so a null
            // path is left for MergeConfigurations to resolve against the global settings.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with only the given base path, so credentials and the
            // exception-related settings come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // argument falls back to the global one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the sync and async client, so both call styles share
            // the same HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. Only the client is used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the HttpMessageInvoker instance and the configuration and HttpClientHandler
        /// </summary>
        /// <remarks>
        /// This constructor has been deprecated. Please use the non-member constructors instead.
        /// </remarks>
        /// <param name="client">HttpMessageInvoker instance</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public PolicyBaseHostSwitchProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyBaseHostSwitchProfileApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid before setting it property
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Values set in the passed configuration are merged with the global ones. The merge
            // rules decide which side wins.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the HttpMessageInvoker, configuration and exception factory of an accessor
        /// </summary>
        /// <param name="accessor">The accessor supplying the HttpMessageInvoker and configuration.</param>
        public PolicyBaseHostSwitchProfileApi(IHttpApiAccessor accessor)
        {
            // ensure accessor is valid before passing to its methods
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's members are checked individually before use. The merge and client
            // creation below would otherwise fail with less clear errors.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This instance creates and owns its own ApiClient around the accessor's invoker, and
            // Dispose later releases it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so responses are always
            // checked when built this way.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using a Configuration object, client instance, async client instance and an optional exceptionFactory.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional factory to use when creating an API exception.</param>
        public PolicyBaseHostSwitchProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure configurations are valid before setting them as properties which use them
            if (client == null) throw new ArgumentNullException("client");
            // Separate sync and async clients may be different objects here. Requests then take
            // different paths depending on which method family is called.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null argument gets the default factory, so this constructor never leaves response
            // checking switched off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only an ApiClient this instance created. It is null when clients were
            // injected, and the null-conditional call then skips it. Disposing it may affect the
            // invoker it wraps, depending on ApiClient.
            this.ApiClient?.Dispose();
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
            // This reads the merged configuration, not the ApiClient, so it reflects later changes
            // to Configuration even if the client was built with an earlier path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last one's
                // exception. The getter refuses such a delegate, so every call site gets exactly
                // one verdict per response. The check runs on each read, so a combined delegate
                // assigned through the setter fails at the next API call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check is made here, so a multicast value is accepted now and rejected by the
            // getter on first use. Null is accepted too, and the call sites then skip response
            // checking entirely.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // Unwraps only the body. Status code and headers are dropped, so callers that need
            // them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId, policyBaseHostSwitchProfile);
            // A successful call whose body was empty or not deserialized gives null here, not an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile > CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests on the same API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only a non-null choice is sent as Content-Type. Methods with an empty list rely on
            // this check to send no Content-Type for a bodiless request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation here declares only JSON, so the response is expected as JSON for the
            // typed deserialization in the client.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {host-switch-profile-id} placeholder in the path below. The two
            // false flags are passed to PathParameter as they stand. An empty id passes the null
            // check above and yields a path with an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            // The profile object becomes the request body. Serialization happens in the client,
            // and the object is not copied here, so changes to it before the call completes could
            // reach the wire.
            localVarRequestOptions.Data = policyBaseHostSwitchProfile;
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "u" with password "p" encodes "u:p". A colon inside the username
                // would shift where the server splits the two parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses a custom header name, not "Authorization", so it can travel alongside
                // basic or bearer credentials on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials and under the same
                // "Authorization" name. When both are configured, which one reaches the server
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = this.Client.Put< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile >("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);
            // The getter above runs on every read, so this null test can itself throw
            // InvalidOperationException when a multicast factory was assigned. That happens after
            // the PUT has already been sent to the server.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart. It
                // must match the public method name, or a factory that switches on it will miss
                // this call.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostSwitchProfile", localVarResponse);
                // A null result means the factory accepted the response, and the full response is
                // returned. Any non-null exception is thrown in place of returning, so callers of
                // the Data-only wrapper never see the body of a failed call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Without it, a caller blocking on this task from a UI or single-threaded
             // context could deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = await CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, policyBaseHostSwitchProfile, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            localVarRequestOptions.Data = policyBaseHostSwitchProfile;
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = await this.AsynchronousClient.PutAsync< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile >("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This shares the operation name with the blocking variant, so one factory treats
                // sync and async PUTs alike.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns></returns>
        public void DeletePolicyHostSwitchProfile(string hostSwitchProfileId)
        {
            // The response is discarded. A failure is reported only through the exception factory,
            // and a null factory would make a failed delete return normally.
            DeletePolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId);
        }

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->DeletePolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list makes SelectHeaderContentType choose nothing, so DELETE is sent with
            // no Content-Type and no body.
            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits only for the side effect and its exceptions. The response is dropped, as in
             // the blocking delete.
             await DeletePolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->DeletePolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = GetPolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId);
            // Returns only the deserialized profile. The concrete subtype depends on how the
            // client's JSON settings resolve the polymorphic body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile > GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->GetPolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are declared and no Content-Type header is
            // added.
            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile >("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = await GetPolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyHostSwitchProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>> GetPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->GetPolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile >("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType">(optional)</param>
        /// <param name="hostswitchProfileType">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <returns>PolicyHostSwitchProfilesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string))
        {
            // Arguments are forwarded in declared order. Since several adjacent parameters share a
            // type, a reordering that goes wrong would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> localVarResponse = ListPolicyHostSwitchProfilesWithHttpInfo(cursor, deploymentType, hostswitchProfileType, includeMarkForDeleteObjects, includeSystemOwned, includedFields, maxActiveUplinkCount, nodeType, pageSize, sortAscending, sortBy, uplinkTeamingPolicyName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <param name="hostswitchProfileType"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <returns>ApiResponse of PolicyHostSwitchProfilesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult > ListPolicyHostSwitchProfilesWithHttpInfo(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string))
        {
            // This is the only operation without a required argument, so there is no null check
            // before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            // Each filter is sent only when non-null, which lets the server apply its own default.
            // Passing false for a bool flag, or 0 for a number, is sent explicitly, and that
            // differs from leaving it null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (deploymentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("deployment_type", deploymentType, "form", true));
            if (hostswitchProfileType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("hostswitch_profile_type", hostswitchProfileType, "form", true));
            // The value is sent as a boolean query value. Omitting it leaves the documented
            // default of false, which excludes objects marked for deletion.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includeSystemOwned != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_system_owned", includeSystemOwned, "form", true));
            // This is a single comma-separated string passed through as one value, not split or
            // validated here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // This is a deprecated filter that is still forwarded when set, kept so existing
            // callers continue to compile and send it.
            if (maxActiveUplinkCount != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("max_active_uplink_count", maxActiveUplinkCount, "form", true));
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));
            // When null, page_size is omitted and the documented server default of 1000 applies.
            // The server may return fewer, so paging should follow the returned cursor rather than
            // count on full pages.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // This only has meaning alongside sort_by. It is sent independently if set on its own.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // This is also deprecated and forwarded as-is when non-null.
            if (uplinkTeamingPolicyName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("uplink_teaming_policy_name", uplinkTeamingPolicyName, "form", true));

            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult >("/infra/host-switch-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyHostSwitchProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <param name="hostswitchProfileType"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostSwitchProfilesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesAsync(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> localVarResponse = await ListPolicyHostSwitchProfilesWithHttpInfoAsync(cursor, deploymentType, hostswitchProfileType, includeMarkForDeleteObjects, includeSystemOwned, includedFields, maxActiveUplinkCount, nodeType, pageSize, sortAscending, sortBy, uplinkTeamingPolicyName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all HostSwitchProfiles for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="deploymentType"> (optional)</param>
        /// <param name="hostswitchProfileType"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeSystemOwned">Whether the list result contains system resources (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="maxActiveUplinkCount">* * * DEPRECATED * * * (optional)</param>
        /// <param name="nodeType"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="uplinkTeamingPolicyName">* * * DEPRECATED * * * (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostSwitchProfilesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult>> ListPolicyHostSwitchProfilesWithHttpInfoAsync(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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


            // This mirrors the blocking list's query building, so any filter added there must be
            // added here as well.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (deploymentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("deployment_type", deploymentType, "form", true));
            if (hostswitchProfileType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("hostswitch_profile_type", hostswitchProfileType, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includeSystemOwned != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_system_owned", includeSystemOwned, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (maxActiveUplinkCount != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("max_active_uplink_count", maxActiveUplinkCount, "form", true));
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (uplinkTeamingPolicyName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("uplink_teaming_policy_name", uplinkTeamingPolicyName, "form", true));

            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult >("/infra/host-switch-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyHostSwitchProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>PolicyBaseHostSwitchProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = PatchPolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId, policyBaseHostSwitchProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <returns>ApiResponse of PolicyBaseHostSwitchProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile > PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            // PATCH sends the same model type as PUT, so every non-null field the serializer emits
            // is sent. Which fields actually change is decided by the server's merge rules.
            localVarRequestOptions.Data = policyBaseHostSwitchProfile;
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = this.Client.Patch< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile >("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name distinguishes a patch from a PUT for the exception factory, even
                // though the path matches.
                Exception exception = ExceptionFactory("PatchPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyBaseHostSwitchProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = await PatchPolicyHostSwitchProfileWithHttpInfoAsync(hostSwitchProfileId, policyBaseHostSwitchProfile, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a PolicyHostSwitchProfile. When updating a PolicyHostSwitchProfile with BaseHostSwitchProfile type, BaseHostSwitchProfile can be changed using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostSwitchProfileId"></param>
        /// <param name="policyBaseHostSwitchProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyBaseHostSwitchProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>> PatchPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");
            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-switch-profile-id", hostSwitchProfileId, false, false));
            
            localVarRequestOptions.Data = policyBaseHostSwitchProfile;
            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
             
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = await this.AsynchronousClient.PatchAsync< EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile >("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyHostSwitchProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into an ordinary managed string so it can be joined into the basic
        /// credential. The plain copy exists only as the returned string. The unmanaged BSTR buffer
        /// used along the way is zeroed and freed before this method returns.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secure contents into an unmanaged BSTR. From this point the buffer must
            // be released, which is why the read below sits in a try block.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // Reads the BSTR into a managed string before the finally block wipes the buffer.
                // Reading after the wipe would give zeros.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in a finally block so the unmanaged copy of the password is cleared and
                // released even if reading it back throws. Freeing it without zeroing would leave
                // the password bytes in freed native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
