using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS0108
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints<br></br><br></br>REST API resource for Edge Cluster High Availability Profile
    /// </summary>
    public class PolicyEdgeClusterProfileApi : IDisposable, IPolicyEdgeClusterProfileApi, IPolicyEdgeClusterProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeClusterProfileApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so it raises nothing. Each constructor
        /// replaces it, so an instance only keeps it if the ExceptionFactory property is set to
        /// null afterwards.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterProfileApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient </param>
        /// <returns></returns>
        [Obsolete("Use public PolicyEdgeClusterProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterProfileApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> Base path of the endpoint that this instance refers to </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient </param>
        /// <returns></returns>
        [Obsolete("Use public PolicyEdgeClusterProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterProfileApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker is checked and used.
            if (client == null)
                throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that carries only the base path.
            // Authentication and other values therefore come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient is built over the caller's invoker and serves both the
            // synchronous and the asynchronous path. It takes the merged base path, not the raw
            // argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Both the synchronous and asynchronous client properties point at the same ApiClient
            // instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient </param>
        /// <returns></returns>
        [Obsolete("Use public PolicyEdgeClusterProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterProfileApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is validated before the client. When both are null, the exception
            // names "configuration".
            if (configuration == null) 
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one. Every later request reads
            // this merged result, not the object that was passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterProfileApi"/> class using a Configuration.
        /// </summary>
        /// <param name="accessor"> The IHttpApiAccessor. </param>
        /// <returns></returns>
        public PolicyEdgeClusterProfileApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
			{
                throw new ArgumentNullException("accessor");
            }

            // The exception names the accessor's property rather than a parameter, so the message
            // shows which part of the accessor was missing.
            if (accessor.Configuration == null)
			{
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
			{
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The ApiClient below uses the base path from this merged configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without a factory falls back to the default factory. Failed calls still
            // raise an exception instead of returning silently.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterProfileApi"/> class using a Configuration.
        /// </summary>
        /// <param name="client"> An implementation of ISynchronousClient. </param>
        /// <param name="asyncClient"> An implementation of IAsynchronousClient. </param>
        /// <param name="configuration"> The IReadableConfiguration. </param>
        /// <param name="exceptionFactory"> Delegate to create api exceptions. </param>
        /// <returns></returns>
        public PolicyEdgeClusterProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
		{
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

            // Caller-supplied clients are stored as they are, and ApiClient stays null. Dispose
            // therefore never disposes clients this instance did not create.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global one, even though the clients came
            // from the caller.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only set by the constructors that build it, and by any caller assigning
            // the public property. Disposing twice reaches ApiClient.Dispose twice.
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
            // This returns the base path after merging with the global configuration, which can
            // differ from the value originally supplied.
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
                // Each call below takes a single exception from the factory. A delegate with
                // several targets would only return the last target's result, so any combination
                // is refused here rather than having earlier results dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check for several targets. A multicast value is only rejected
            // the next time this getter is read, which is on every request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or Update EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns>PolicyEdgeHighAvailabilityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId, policyEdgeHighAvailabilityProfile);
            // Only the body is returned. The status code and headers are dropped, and failures
            // have already been raised by the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns>ApiResponse of PolicyEdgeHighAvailabilityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'policyEdgeHighAvailabilityProfile' is set
            if (policyEdgeHighAvailabilityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeHighAvailabilityProfile' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is chosen from the list declared for this operation. The header is
            // only added when a value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a {placeholder} in the route template below, or the placeholder
            // is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));
            // The model is attached as the request body. Body serialization happens inside the
            // client, not here.
            localVarRequestOptions.Data = policyEdgeHighAvailabilityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. They are encoded as "user:password" in base64; for example,
                // "admin:pw" becomes "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth", with any configured
                // prefix already prepended by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added on its own check, independent of whether Basic
                // credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory inspects the finished response. A null result means the call is accepted
            // and the response is returned unchanged.
            if (ExceptionFactory != null) 
            {
                // The operation name passed in lets the factory tailor its message per call.
                var exception = ExceptionFactory("CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeHighAvailabilityProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = await CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId, policyEdgeHighAvailabilityProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeHighAvailabilityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>> CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'policyEdgeHighAvailabilityProfile' is set
            if (policyEdgeHighAvailabilityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeHighAvailabilityProfile' when calling PolicyEdgeClusterProfileApi->CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));
            localVarRequestOptions.Data = policyEdgeHighAvailabilityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) 
            {
                // The asynchronous path applies the same factory check after the awaited response.
                var exception = ExceptionFactory("CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete EdgeHighAvailabilityProfile Delete the `PolicyEdgeHighAvailabilityProfile` along with all the entities contained by this `PolicyEdgeHighAvailabilityProfile`.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <returns></returns>
        public void DeletePolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId)
        {
            // The response is discarded. A failed delete is reported only through the exception
            // the factory raises.
            DeletePolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId);
        }

        /// <summary>
        /// Delete EdgeHighAvailabilityProfile Delete the `PolicyEdgeHighAvailabilityProfile` along with all the entities contained by this `PolicyEdgeHighAvailabilityProfile`.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->DeletePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->DeletePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->DeletePolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only three placeholders exist in this route, and no body is attached.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("DeletePolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete EdgeHighAvailabilityProfile Delete the `PolicyEdgeHighAvailabilityProfile` along with all the entities contained by this `PolicyEdgeHighAvailabilityProfile`.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the HTTP-info variant and drops its response. Errors still propagate as
            // exceptions.
            await DeletePolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete EdgeHighAvailabilityProfile Delete the `PolicyEdgeHighAvailabilityProfile` along with all the entities contained by this `PolicyEdgeHighAvailabilityProfile`.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->DeletePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->DeletePolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->DeletePolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("DeletePolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all PolicyEdgeHighAvailabilityProfile instances .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EdgeClusterHighAvailabilityProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult ListPolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeSystemOwned = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional filters pass through unchanged; a null value means the parameter is left
            // out of the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> localVarResponse = ListPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includeSystemOwned, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all PolicyEdgeHighAvailabilityProfile instances .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EdgeClusterHighAvailabilityProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> ListPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeSystemOwned = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->ListPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->ListPolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Each optional query parameter is added only when it is non-null. This lets the
            // server apply its own default instead of receiving an explicit empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Nullable booleans distinguish "not given" (null, omitted) from an explicit false,
            // which is sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includeSystemOwned != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_system_owned", includeSystemOwned, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative page sizes cannot be expressed. The server may
            // still return fewer results than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("ListPolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all PolicyEdgeHighAvailabilityProfile instances .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EdgeClusterHighAvailabilityProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> ListPolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeSystemOwned = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the result page is returned. A caller pages by passing its cursor back into the
            // next call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> localVarResponse = await ListPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includeSystemOwned, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all PolicyEdgeHighAvailabilityProfile instances .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeSystemOwned">Include system owned objects in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EdgeClusterHighAvailabilityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult>> ListPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeSystemOwned = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->ListPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->ListPolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includeSystemOwned != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_system_owned", includeSystemOwned, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EdgeClusterHighAvailabilityProfileListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("ListPolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns></returns>
        public void PatchPolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile)
        {
            // PATCH returns no body that is used here. Failures surface only as exceptions from
            // the factory.
            PatchPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId, policyEdgeHighAvailabilityProfile);
        }

        /// <summary>
        /// Patch EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'policyEdgeHighAvailabilityProfile' is set
            if (policyEdgeHighAvailabilityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeHighAvailabilityProfile' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // This uses the same path as create-or-update, but the client method below is Patch,
            // not Put.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));
            // The same model type is sent for PATCH as for PUT.
            localVarRequestOptions.Data = policyEdgeHighAvailabilityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("PatchPolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after awaiting. Exceptions from the factory propagate.
            await PatchPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId, policyEdgeHighAvailabilityProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch EdgeHighAvailabilityProfile Create or update a PolicyEdgeHighAvailabilityProfile instance with the entry created by client .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="policyEdgeHighAvailabilityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile policyEdgeHighAvailabilityProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'policyEdgeHighAvailabilityProfile' is set
            if (policyEdgeHighAvailabilityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeHighAvailabilityProfile' when calling PolicyEdgeClusterProfileApi->PatchPolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));
            localVarRequestOptions.Data = policyEdgeHighAvailabilityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("PatchPolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read EdgeHighAvailabilityProfile Returns information about a PolicyEdgeHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <returns>PolicyEdgeHighAvailabilityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile ReadPolicyEdgeClusterHighAvailabilityProfile(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = ReadPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId);
            // Only the deserialized profile is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read EdgeHighAvailabilityProfile Returns information about a PolicyEdgeHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <returns>ApiResponse of PolicyEdgeHighAvailabilityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> ReadPolicyEdgeClusterHighAvailabilityProfileWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->ReadPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->ReadPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->ReadPolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("ReadPolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read EdgeHighAvailabilityProfile Returns information about a PolicyEdgeHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeHighAvailabilityProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> ReadPolicyEdgeClusterHighAvailabilityProfileAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = await ReadPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterHighAvailabilityProfileId, cancellationToken).ConfigureAwait(false);
            // This returns just the profile body from the asynchronous read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read EdgeHighAvailabilityProfile Returns information about a PolicyEdgeHighAvailabilityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterHighAvailabilityProfileId">EdgeCluster-HighAvailability-Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeHighAvailabilityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>> ReadPolicyEdgeClusterHighAvailabilityProfileWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterHighAvailabilityProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterProfileApi->ReadPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterProfileApi->ReadPolicyEdgeClusterHighAvailabilityProfile");
            // verify the required parameter 'edgeClusterHighAvailabilityProfileId' is set
            if (edgeClusterHighAvailabilityProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterHighAvailabilityProfileId' when calling PolicyEdgeClusterProfileApi->ReadPolicyEdgeClusterHighAvailabilityProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-high-availability-profile-id", edgeClusterHighAvailabilityProfileId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeHighAvailabilityProfile>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) 
            {
                var exception = ExceptionFactory("ReadPolicyEdgeClusterHighAvailabilityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"> The SecureString. </param>
        /// <returns>String from SecureString.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // This starts at zero so the finally block frees only what was actually allocated.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // This copies the secret into unmanaged memory as a BSTR, because the managed
                // SecureString cannot be read directly.
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is a plain copy of the secret. It stays in memory
                // until the garbage collector reclaims it and is not zeroed.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Running in finally means the unmanaged copy is wiped and freed even if the
                // string conversion throws.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
#pragma warning restore CS0108
