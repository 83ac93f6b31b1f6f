using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFullSyncApi : IDisposable, IPolicyFullSyncApi
    {
        /// <summary>
        /// This initial factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. Every constructor shown assigns ExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Use public PolicyFullSyncApi(HttpMessageInvoker client) instead. handler
        /// parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyFullSyncApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFullSyncApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Use public PolicyFullSyncApi(HttpMessageInvoker client, string basePath)
        /// instead. handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyFullSyncApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFullSyncApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // setting up HttpMessageInvoker client
            if (client == null) throw new ArgumentNullException("client");
            // The configuration passed in is combined with the process-wide
            // GlobalConfiguration.Instance, and the merged result is what every request reads.
            // Later changes to the argument object are not seen through this property.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw basePath argument,
            // so a null argument still leaves the merged value in effect.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and asynchronous client, and
            // Dispose reaches it through the ApiClient property.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Use public PolicyFullSyncApi(HttpMessageInvoker client, Configuration
        /// configuration) instead. handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyFullSyncApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFullSyncApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // setting up HttpMessageInvoker client
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is validated before the client, so when both are null the
            // exception names configuration.
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFullSyncApi" />
        /// class using HttpMessageInvoker client and configuration.
        /// </summary>
        /// <param name="accessor"></param>
        public PolicyFullSyncApi(IHttpApiAccessor accessor)
        {
            // setting up HttpMessageInvoker client
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument name reported is the property name, so a caller can tell which part of
            // the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins, and the default factory is used only when the
            // accessor supplies none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFullSyncApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFullSyncApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // setting up HttpMessageInvoker client
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // In this constructor ApiClient stays null, so Dispose does nothing. The supplied
            // clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so after construction the
            // property is never null through this path.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held in the property is disposed, and nothing happens when it is
            // null. The property has a public setter, so whatever was assigned last is the object
            // disposed here.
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
            // This reads the merged configuration, not the ApiClient, so it also works in the
            // constructor that creates no ApiClient.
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
                // A multicast delegate would return only its last target's exception and drop the
                // others, so it is refused on every read. Every request path reads this property,
                // so a multicast value makes each call throw InvalidOperationException before the
                // response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Apply the parameters of FULL_SYNC to the entire NSX inventory or the inventory
        /// of a site. If there are previous FULL_SYNC_ACTION either in progress or finished
        /// for the same site, this operation will stop the in_progress FULL_SYNC_ACTION
        /// to ensure only the result of this new FULL_SYNC_ACTION will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="site">Path of the enforcement point you want to perform the action.
        /// If not passed, action will be applied to all sites managed by local manager.
        /// (optional)</param>
        /// <param name="syncType">When full-sync action is sent to the policy, policy
        /// pushes desired state to proton as a full sync. Type of sync to proton. All:
        /// Desired state is to be synced to policy, corfu, and applied to consumers.
        /// Corfu: Desired state is to be synced to policy and corfu. Order of the flag
        /// is &lt;policy, corfu, consumer&gt;. (optional)</param>
        /// <returns></returns>
        public void FullSyncActions(string action, string site = null, string syncType = null)
        {
            // Only the side effect matters here. The response object and its status are discarded
            // after the exception factory has had its chance to throw.
            FullSyncActionsWithHttpInfo(action, site, syncType);
        }

        /// <summary>
        /// Apply the parameters of FULL_SYNC to the entire NSX inventory or the inventory
        /// of a site. If there are previous FULL_SYNC_ACTION either in progress or finished
        /// for the same site, this operation will stop the in_progress FULL_SYNC_ACTION
        /// to ensure only the result of this new FULL_SYNC_ACTION will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="site">Path of the enforcement point you want to perform the action.
        /// If not passed, action will be applied to all sites managed by local manager.
        /// (optional)</param>
        /// <param name="syncType">When full-sync action is sent to the policy, policy
        /// pushes desired state to proton as a full sync. Type of sync to proton. All:
        /// Desired state is to be synced to policy, corfu, and applied to consumers.
        /// Corfu: Desired state is to be synced to policy and corfu. Order of the flag
        /// is &lt;policy, corfu, consumer&gt;. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> FullSyncActionsWithHttpInfo(string action, string site = null, string syncType = null)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyFullSyncApi->FullSyncActions");

            // A fresh RequestOptions is made per call, so headers and parameters never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation declares no request content types. The Content-Type header is added
            // only if SelectHeaderContentType returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are added only for non-null selections, so an empty declaration never
            // produces a header with a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered, and it is sent as the Accept header when selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // Optional parameters that are null are left out of the query entirely, so the server
            // applies its own default. An empty string is not null and is sent.
            if (site != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site", site, "form", true));
            // The C# name syncType maps to the wire name sync_type.
            if (syncType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sync_type", syncType, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both Username and Password are non-empty.
                // The two values are joined with a colon and then Base64-encoded. For example,
                // user "admin" with password "pw" gives "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". Because the colon is the separator, a username containing one
                // cannot be split unambiguously by the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and its value is whatever
                // GetApiKeyWithPrefix returns, including any configured prefix. It is looked up
                // twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever AccessToken is non-empty, independently of
                // the Basic check above. Both use the header name "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/full-sync-action", localVarRequestOptions, this.Configuration);

            // A factory may return null to accept the response. Only a non-null exception is
            // thrown, so the response is returned only when the factory raises nothing.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It matches the
                // public short method name, not the WithHttpInfo variant.
                Exception exception = ExceptionFactory("FullSyncActions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers. The short
            // method above throws this away.
            return localVarResponse;
        }

        /// <summary>
        /// Apply the parameters of FULL_SYNC to the entire NSX inventory or the inventory
        /// of a site. If there are previous FULL_SYNC_ACTION either in progress or finished
        /// for the same site, this operation will stop the in_progress FULL_SYNC_ACTION
        /// to ensure only the result of this new FULL_SYNC_ACTION will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="site">Path of the enforcement point you want to perform the action.
        /// If not passed, action will be applied to all sites managed by local manager.
        /// (optional)</param>
        /// <param name="syncType">When full-sync action is sent to the policy, policy
        /// pushes desired state to proton as a full sync. Type of sync to proton. All:
        /// Desired state is to be synced to policy, corfu, and applied to consumers.
        /// Corfu: Desired state is to be synced to policy and corfu. Order of the flag
        /// is &lt;policy, corfu, consumer&gt;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FullSyncActionsAsync(string action, string site = null, string syncType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            await FullSyncActionsWithHttpInfoAsync(action, site, syncType, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply the parameters of FULL_SYNC to the entire NSX inventory or the inventory
        /// of a site. If there are previous FULL_SYNC_ACTION either in progress or finished
        /// for the same site, this operation will stop the in_progress FULL_SYNC_ACTION
        /// to ensure only the result of this new FULL_SYNC_ACTION will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"></param>
        /// <param name="site">Path of the enforcement point you want to perform the action.
        /// If not passed, action will be applied to all sites managed by local manager.
        /// (optional)</param>
        /// <param name="syncType">When full-sync action is sent to the policy, policy
        /// pushes desired state to proton as a full sync. Type of sync to proton. All:
        /// Desired state is to be synced to policy, corfu, and applied to consumers.
        /// Corfu: Desired state is to be synced to policy and corfu. Order of the flag
        /// is &lt;policy, corfu, consumer&gt;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> FullSyncActionsWithHttpInfoAsync(string action, string site = null, string syncType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyFullSyncApi->FullSyncActions");

            // The asynchronous body mirrors the synchronous one step for step, so changes to
            // headers, parameters or authentication must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            if (site != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site", site, "form", true));
            if (syncType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sync_type", syncType, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/full-sync-action", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call, so a cancelled request throws from the
            // await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FullSyncActions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <returns>FullSyncState</returns>
        public FullSyncState GetFullSyncStates(string fullSyncId)
        {
            // A null fullSyncId is rejected inside the WithHttpInfo call with ApiException 400
            // before any request is built.
            ApiResponse<FullSyncState> localVarResponse = GetFullSyncStatesWithHttpInfo(fullSyncId);
            // Only the deserialized body is returned, and status and headers are dropped. Use
            // GetFullSyncStatesWithHttpInfo when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <returns>ApiResponse of FullSyncState</returns>
        public ApiResponse<FullSyncState> GetFullSyncStatesWithHttpInfo(string fullSyncId)
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GetFullSyncStates");

            // The required fullSyncId was checked above against null only, so an empty string
            // reaches the path substitution.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("full-sync-id", fullSyncId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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
            var localVarResponse = this.Client.Get<FullSyncState>("/infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name reported to the factory is GetFullSyncStates for both the synchronous
                // and asynchronous variants.
                Exception exception = ExceptionFactory("GetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncState</returns>
        public async System.Threading.Tasks.Task<FullSyncState> GetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, so cancelling it aborts the underlying request.
            ApiResponse<FullSyncState> localVarResponse = await GetFullSyncStatesWithHttpInfoAsync(fullSyncId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FullSyncState>> GetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GetFullSyncStates");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("full-sync-id", fullSyncId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncState>("/infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <returns>FullSyncState</returns>
        public FullSyncState GlobalInfraGetFullSyncStates(string fullSyncId)
        {
            // This is the same read as GetFullSyncStates, but against the global tree.
            ApiResponse<FullSyncState> localVarResponse = GlobalInfraGetFullSyncStatesWithHttpInfo(fullSyncId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <returns>ApiResponse of FullSyncState</returns>
        public ApiResponse<FullSyncState> GlobalInfraGetFullSyncStatesWithHttpInfo(string fullSyncId)
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GlobalInfraGetFullSyncStates");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("full-sync-id", fullSyncId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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
            var localVarResponse = this.Client.Get<FullSyncState>("/global-infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The global variants report their own operation names to the factory, so a
                // factory can tell the two trees apart.
                Exception exception = ExceptionFactory("GlobalInfraGetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncState</returns>
        public async System.Threading.Tasks.Task<FullSyncState> GlobalInfraGetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<FullSyncState> localVarResponse = await GlobalInfraGetFullSyncStatesWithHttpInfoAsync(fullSyncId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Status of the full sync with the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">forwarding-mirror-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FullSyncState>> GlobalInfraGetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GlobalInfraGetFullSyncStates");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("full-sync-id", fullSyncId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncState>("/global-infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FullSyncStateListResult</returns>
        public FullSyncStateListResult GlobalInfraListFullSyncStates(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All list parameters are optional, and any left null are omitted so the server
            // defaults apply.
            ApiResponse<FullSyncStateListResult> localVarResponse = GlobalInfraListFullSyncStatesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        public ApiResponse<FullSyncStateListResult> GlobalInfraListFullSyncStatesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list operations have no required parameters, so there is no up-front validation
            // and the request is always sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Nullable booleans are sent only when set. Passing false explicitly is different from
            // passing null, even when the server default is also false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not null and
            // is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is passed through unchecked, so any field name the server rejects fails on
            // the server side.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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
            var localVarResponse = this.Client.Get<FullSyncStateListResult>("/global-infra/full-sync-states", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is GlobalInfraListFullSyncStates, distinct from the local
                // listing's name.
                Exception exception = ExceptionFactory("GlobalInfraListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncStateListResult</returns>
        public async System.Threading.Tasks.Task<FullSyncStateListResult> GlobalInfraListFullSyncStatesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's arguments and token are forwarded unchanged to the WithHttpInfo
            // variant.
            ApiResponse<FullSyncStateListResult> localVarResponse = await GlobalInfraListFullSyncStatesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FullSyncStateListResult>> GlobalInfraListFullSyncStatesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncStateListResult>("/global-infra/full-sync-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FullSyncStateListResult</returns>
        public FullSyncStateListResult ListFullSyncStates(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the local counterpart of GlobalInfraListFullSyncStates and differs only in
            // path and operation name.
            ApiResponse<FullSyncStateListResult> localVarResponse = ListFullSyncStatesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        public ApiResponse<FullSyncStateListResult> ListFullSyncStatesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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
            var localVarResponse = this.Client.Get<FullSyncStateListResult>("/infra/full-sync-states", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees ListFullSyncStates for both the synchronous and asynchronous
                // local listing.
                Exception exception = ExceptionFactory("ListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncStateListResult</returns>
        public async System.Threading.Tasks.Task<FullSyncStateListResult> ListFullSyncStatesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned, so paging callers read the next cursor from this result.
            ApiResponse<FullSyncStateListResult> localVarResponse = await ListFullSyncStatesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the status of all the full syncs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked
        /// for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be
        /// included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server
        /// may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FullSyncStateListResult>> ListFullSyncStatesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // API key authentication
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncStateListResult>("/infra/full-sync-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to string, in a safe way
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>The plain text of the secure string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString contents are copied into an unmanaged BSTR. The finally block
            // zeroes and frees that copy even if PtrToStringBSTR throws. The returned managed
            // string is an ordinary string and is not zeroed. Callers pass only a Password that
            // has already been checked as non-null and non-empty.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The BSTR is read back with its stored length, so embedded null characters in the
                // password are kept.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
