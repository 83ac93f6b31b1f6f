using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public class PolicyHostTransportNodeProfileApi : IDisposable, IPolicyHostTransportNodeProfileApi, IPolicyHostTransportNodeProfileApiSync, IApiAccessor, IPolicyHostTransportNodeProfileApiAsync
    {
        /// <summary>
        /// Placeholder until a constructor runs. Every constructor replaces it, and a factory that
        /// returns null means no response is ever turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">Currently ignored.</param>
        [Obsolete("Use public PolicyHostTransportNodeProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyHostTransportNodeProfileApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler">Currently ignored.</param>
        [Obsolete("Use public PolicyHostTransportNodeProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyHostTransportNodeProfileApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The base path may be null here. MergeConfigurations then fills in whatever
            // GlobalConfiguration.Instance holds.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged first and the per-instance values layered on top, so
            // a caller only needs to set the fields that differ.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still resolves through the global configuration.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            // The same ApiClient serves both sync and async calls. Dispose then releases the one
            // object behind both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor takes no factory argument, so the default factory always applies
            // here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler">Currently ignored.</param>
        [Obsolete("Use public PolicyHostTransportNodeProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyHostTransportNodeProfileApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler) {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is not used directly. The merged result is what every
            // request reads for credentials and base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An IApiAccessor instance which provides access to an ApiClient, Configuration, and ExceptionFactory.</param>
        public PolicyHostTransportNodeProfileApi(IHttpApiAccessor accessor) {
            // The accessor, its configuration and its invoker are all checked. The invoker feeds
            // the ApiClient and the configuration feeds the merge, so either being null would fail
            // later and less clearly.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            // The accessor's configuration is merged with the global one just as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so a response is still
            // turned into an exception.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory function to create exceptions.</param>
        public PolicyHostTransportNodeProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            // This constructor never creates an ApiClient, so the ApiClient property stays null
            // unless it is set afterwards.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Each request method uses only
            // the one matching its own style.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge happens here too, so the global settings still apply when clients are
            // injected.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default one rather than switching off error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise does nothing.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes injected clients
            // leaves ApiClient null. The injected clients are not disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the ApiClient. 
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a asynchronous client accessor.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessor.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Return the base path of the ApiClient.
        /// </summary>
        /// <returns>The base path.</returns>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient, so it also works when
            // ApiClient is null.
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
                // A delegate combined from several factories is refused on every read. With more
                // than one, only the last result would be returned, and an exception from an
                // earlier one would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values. A multicast value only fails when it
            // is read, which happens on the next request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <returns>PolicyHostTransportNodeProfile</returns>
        public PolicyHostTransportNodeProfile CreateOrUpdatePolicyHostTransportNodeProfile(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?))
        {
            // Only the response body is returned. Status and headers are dropped; use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<PolicyHostTransportNodeProfile> localVarResponse = CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(transportNodeProfileId, policyHostTransportNodeProfile, overrideNsxOwnership, updateVcpConfig);
            return localVarResponse.Data;
        }
            
        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?))
        {
            // verify the required parameter 'transportNodeProfileId' is set
            if (transportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");
            // verify the required parameter 'policyHostTransportNodeProfile' is set
            if (policyHostTransportNodeProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyHostTransportNodeProfile' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");
            // A fresh options object is made for every call, so no headers or parameters carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // This operation sends a JSON body, so JSON is offered as the request content type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {transport-node-profile-id} placeholder in the PUT path
            // below, or the id is never put into the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-node-profile-id", transportNodeProfileId, false, false));
            // Optional flags are sent only when given. Leaving them null omits them entirely,
            // which is not the same as sending false.
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            if (updateVcpConfig != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("update_vcp_config", updateVcpConfig, "form", true));
            // The model is the request body. Null was rejected above, so a body is always sent.
            localVarRequestOptions.Data = policyHostTransportNodeProfile;

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is used only when both a username and a non-empty password
                // are set. Example: user "a" with password "b" gives "Basic " followed by the
                // Base64 of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any prefix
                // configured for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The basic branch above also adds an Authorization entry, so the outcome when
                // both credentials are configured depends on how HeaderParameters handles a
                // repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error. The name passed in tells it
            // which operation failed.
            if (ExceptionFactory != null)
            {
                // The operation name here is the same as in the async variant, so a factory sees
                // one name for both.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostTransportNodeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfile</returns>
        public async System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileAsync(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<PolicyHostTransportNodeProfile> localVarResponse = await CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfoAsync(transportNodeProfileId, policyHostTransportNodeProfile, overrideNsxOwnership, updateVcpConfig, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, as in the sync method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update host transport node profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="policyHostTransportNodeProfile"></param>
        /// <param name="overrideNsxOwnership"> (optional)</param>
        /// <param name="updateVcpConfig"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile>> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfoAsync(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default(bool?), bool? updateVcpConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'transportNodeProfileId' is set
            if (transportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");
            // verify the required parameter 'policyHostTransportNodeProfile' is set
            if (policyHostTransportNodeProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyHostTransportNodeProfile' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");

            // The async path builds its request the same way as the sync one. Keep the two in step
            // when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder name as the sync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-node-profile-id", transportNodeProfileId, false, false));
            // Null flags are left out of the query string.
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            if (updateVcpConfig != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("update_vcp_config", updateVcpConfig, "form", true));
            // This body is sent with the PUT below.
            localVarRequestOptions.Data = policyHostTransportNodeProfile;

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded again on each call rather than being cached as a string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from the configuration on every call, so changing
                // AccessToken takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. The factory check runs after it
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyHostTransportNodeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        public void DeletePolicyHostTransportNodeProfile(string transportNodeProfileId)
        {
            // The response is discarded, so callers learn of failure only through an exception
            // from the factory.
            DeletePolicyHostTransportNodeProfileWithHttpInfo(transportNodeProfileId);
        }

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId)
        {
            // verify the required parameter 'transportNodeProfileId' is set
            if (transportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->DeletePolicyHostTransportNodeProfile");
            // Delete sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because there is no body. The null check below keeps
            // a Content-Type header off when nothing is selected.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // Whether a header results from the empty list depends on SelectHeaderContentType. The
            // guard covers a null result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Delete and create share the {transport-node-profile-id} placeholder name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-node-profile-id", transportNodeProfileId, false, false));
            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping is the only failure signal for this void-style operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyHostTransportNodeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyHostTransportNodeProfileAsync(string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped, matching the sync Delete.
            await DeletePolicyHostTransportNodeProfileWithHttpInfoAsync(transportNodeProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyHostTransportNodeProfileWithHttpInfoAsync(string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'transportNodeProfileId' is set
            if (transportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->DeletePolicyHostTransportNodeProfile");

            // This is a separate request object from the sync path, with the same rules.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the DELETE path placeholder below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transport-node-profile-id", transportNodeProfileId, false, false));
            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync variant, a null factory means no status is ever treated as an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyHostTransportNodeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <returns>PolicyHostTransportNodeProfile</returns>
        public PolicyHostTransportNodeProfile GetPolicyHostTransportNodeProfile(string hostTransportNodeProfileId)
        {
            // Only Data is returned. It may be null if the body did not deserialize.
            ApiResponse<PolicyHostTransportNodeProfile> localVarResponse = GetPolicyHostTransportNodeProfileWithHttpInfo(hostTransportNodeProfileId);
            return localVarResponse.Data;
        }
            
        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileWithHttpInfo(string hostTransportNodeProfileId)
        {
            // verify the required parameter 'hostTransportNodeProfileId' is set
            if (hostTransportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->GetPolicyHostTransportNodeProfile");
            // A GET sends no body, so no Data is set on the options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because a read carries no body.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Read uses a different placeholder name, {host-transport-node-profile-id}, from
            // create and delete. The name here must match the GET path, not theirs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-profile-id", hostTransportNodeProfileId, false, false));
            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{host-transport-node-profile-id}", localVarRequestOptions, this.Configuration);
            // A missing profile surfaces through the factory, not as a null return, whenever the
            // factory maps that status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyHostTransportNodeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfile</returns>
        public async System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileAsync(string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the body is returned; the status is discarded.
            ApiResponse<PolicyHostTransportNodeProfile> localVarResponse = await GetPolicyHostTransportNodeProfileWithHttpInfoAsync(hostTransportNodeProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read HostTransportNodeProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostTransportNodeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile>> GetPolicyHostTransportNodeProfileWithHttpInfoAsync(string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'hostTransportNodeProfileId' is set
            if (hostTransportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->GetPolicyHostTransportNodeProfile");

            // This mirrors the sync read. Keep both placeholder names identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same read-specific placeholder as the sync variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-profile-id", hostTransportNodeProfileId, false, false));
            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{host-transport-node-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyHostTransportNodeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyHostTransportNodeProfileListResult</returns>
        public PolicyHostTransportNodeProfileListResult ListPolicyHostTransportNodeProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The result holds one page. Pass its cursor back in to fetch the next.
            ApiResponse<PolicyHostTransportNodeProfileListResult> localVarResponse = ListPolicyHostTransportNodeProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
            
        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // No required parameters here, so no null checks come before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is only sent when given. A null cursor asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Sent as one comma-separated value, passed through as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The type is ulong, so negative sizes cannot be expressed. When it is omitted, the
            // server default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Omitted when null, leaving the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Each optional filter is independent. Any mix of nulls just drops those query keys.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyHostTransportNodeProfileListResult>("/infra/host-transport-node-profiles", localVarRequestOptions, this.Configuration);
            // The same factory rules apply as for the single-item calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyHostTransportNodeProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through so a long listing can be abandoned.
            ApiResponse<PolicyHostTransportNodeProfileListResult> localVarResponse = await ListPolicyHostTransportNodeProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List HostTransportNodeProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfileListResult>> ListPolicyHostTransportNodeProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This is the async twin of the sync listing. The query rules are identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor starts from the first page, as in the sync variant.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves page_size off, so the server default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyHostTransportNodeProfileListResult>("/infra/host-transport-node-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyHostTransportNodeProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert the given SecureString to a string using SecureStringToBSTR
        /// and PtrToStringBSTR. The temporary unmanaged string buffer is zeroed out.
        /// </summary>
        /// <param name="secureString">The SecureString.</param>
        /// <returns>The string that was decrypted from the secureString argument.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so it can be read as a managed
            // string for the Basic header.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // try/finally ensures the unmanaged copy is wiped and freed even if the conversion
            // throws.
            try
            {
                // The returned managed string is an ordinary string and is not zeroed by this
                // method. Only the unmanaged buffer is.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plaintext does not
                // linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
