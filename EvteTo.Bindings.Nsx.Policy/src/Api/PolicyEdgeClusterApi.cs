using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyEdgeClusterApi : IDisposable, IPolicyEdgeClusterApi, IPolicyEdgeClusterApiSync, IApiAccessor, IPolicyEdgeClusterApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterApi"/> class
        /// using HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        [Obsolete("Use public PolicyEdgeClusterApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that always returns null, so an instance never sees a null factory.
        /// Every constructor shown overwrites it anyway.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterApi"/> class
        /// using HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler"></param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyEdgeClusterApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before any configuration is merged, so a bad call leaves no partially built
            // state. The handler argument is never read.
            if (client == null)
                throw new ArgumentNullException("client");

            // Only BasePath is set on the local configuration, so credentials, API keys and tokens
            // come entirely from GlobalConfiguration.Instance. A null basePath leaves the base
            // path to the merge as well.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath, not the raw argument, so it targets
            // whatever the merge produced.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterApi"/> class
        /// using HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"></param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyEdgeClusterApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // The ApiClient takes the merged base path. A configuration without a BasePath
            // therefore falls back to the global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterApi"/> class using
        /// IHttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyEdgeClusterApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The parameter names given here are property names of the accessor, not constructor
            // parameters. They say which member was missing.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // The invoker becomes the transport of the ApiClient created below, which is why it is
            // required here.
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Merges the accessor's configuration over the global instance. Values set on the
            // accessor take part in the merge, and unset ones come from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default, so failed HTTP
            // statuses are still turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterApi"/> class
        /// using a Configuration and HttpClient instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyEdgeClusterApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor builds no ApiClient, so the given clients are used as they are.
            // Configuration.BasePath does not reach them from here, so they must already point at
            // the right host.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even a fully supplied configuration is merged with the global instance. Settings
            // left unset on it are filled from GlobalConfiguration, so a change to the global
            // instance can still affect this client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory argument is replaced with the default here, so passing null does not
            // disable error mapping.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient built by the HttpMessageInvoker and accessor
            // constructors. An instance made from caller-supplied ISynchronousClient and
            // IAsynchronousClient leaves ApiClient null, so the caller keeps ownership of those
            // clients and disposing this object does nothing to them.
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
            // Reads from the merged configuration. For an instance built from caller-supplied
            // clients, this may differ from what those clients actually use.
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
                // A multicast ExceptionFactory would run every handler but return only the last
                // handler's exception, so earlier handlers' results would be lost silently. The
                // getter refuses such a delegate outright, and since every call reads this
                // property after the response arrives, the request has already been sent when this
                // throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null. The call sites check for null before invoking, so a null factory means
            // responses are returned without any exception being raised from them.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update an Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns>PolicyEdgeCluster</returns>
        public PolicyEdgeCluster CreateOrUpdatePolicyEdgeCluster(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster)
        {
            // The plain form returns only Data and drops the status and headers. Use the
            // WithHttpInfo form when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> localVarResponse = CreateOrUpdatePolicyEdgeClusterWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeCluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyEdgeCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> CreateOrUpdatePolicyEdgeClusterWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");
            // verify the required parameter 'policyEdgeCluster' is set
            if (policyEdgeCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeCluster' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // SelectHeaderContentType picks from the list above. The header is added only when it
            // returns a value, so an empty list can leave the request without a Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names here must match the placeholders in the path template passed to Put below.
            // A name mismatch would leave a placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // The cluster object becomes the request body. The null check above means a PUT is
            // never sent without a body.
            localVarRequestOptions.Data = policyEdgeCluster;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the username and password joined by a colon and
                // Base64-encoded; for example, "u:p" becomes "dTpw". This is added only when both
                // the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when GetApiKeyWithPrefix returns a non-empty value, so
                // an unset key adds no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under the same Authorization key as Basic. Which header
                // value wins when both are configured depends on how HeaderParameters stores
                // duplicate keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory before it is returned. A failed status
            // surfaces as the factory's exception, tagged with the operation name, instead of
            // being handed back as data.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one in the exception messages, so errors
                // from the plain and WithHttpInfo forms look the same.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyEdgeCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeCluster> CreateOrUpdatePolicyEdgeClusterAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so waiting on this task from a UI thread does not deadlock on the resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> localVarResponse = await CreateOrUpdatePolicyEdgeClusterWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeCluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update an Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyEdgeCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster>> CreateOrUpdatePolicyEdgeClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");
            // verify the required parameter 'policyEdgeCluster' is set
            if (policyEdgeCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeCluster' when calling PolicyEdgeClusterApi->CreateOrUpdatePolicyEdgeCluster");

            // This is a fresh options object per call, as in the blocking form. Every step below
            // mirrors it, so any change has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            localVarRequestOptions.Data = policyEdgeCluster;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied to async responses too, so failures surface as exceptions
            // from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyEdgeCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional, default to false)</param>
        /// <returns></returns>
        public void DeletePolicyEdgeCluster(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default(bool?))
        {
            // The response is discarded, and any failure still surfaces as an exception from the
            // WithHttpInfo call.
            DeletePolicyEdgeClusterWithHttpInfo(siteId, enforcementpointId, edgeClusterId, deleteMemberEdgeNodes);
        }

        /// <summary>
        /// Delete Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional, default to false)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyEdgeClusterWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->DeletePolicyEdgeCluster");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->DeletePolicyEdgeCluster");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->DeletePolicyEdgeCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on a delete, so no content type is offered and the Content-Type
            // header may be left off.
            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // With the empty list above, a null result here skips the header entirely.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // The flag is sent only when the caller passes a value. Leaving it null omits
            // delete_member_edge_nodes from the query, so the server applies its own default
            // rather than this client sending false.
            if (deleteMemberEdgeNodes != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("delete_member_edge_nodes", deleteMemberEdgeNodes, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyEdgeCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyEdgeClusterAsync(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting keeps exceptions from the factory on the returned task.
            await DeletePolicyEdgeClusterWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, deleteMemberEdgeNodes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Edge Cluster By Edge Cluster Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="deleteMemberEdgeNodes"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyEdgeClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, bool? deleteMemberEdgeNodes = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->DeletePolicyEdgeCluster");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->DeletePolicyEdgeCluster");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->DeletePolicyEdgeCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // Same rule as the blocking delete: a null flag is not sent, and an explicit false is
            // sent as false.
            if (deleteMemberEdgeNodes != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("delete_member_edge_nodes", deleteMemberEdgeNodes, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyEdgeCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Cluster State Deprecated
        /// </summary>
        /// <remarks>
        /// Get deployment state of the edge cluster identifier by edge-cluster-id.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> (optional)</param>
        /// <param name="requestId"> (optional)</param>
        /// <returns>PolicyEdgeClusterState</returns>
        public PolicyEdgeClusterState GetPolicyEdgeClusterState(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default(ulong?), string requestId = default(string))
        {
            // Returns only Data. A failed status still throws through ExceptionFactory before this
            // line is reached.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeClusterState> localVarResponse = GetPolicyEdgeClusterStateWithHttpInfo(siteId, enforcementpointId, edgeClusterId, barrierId, requestId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Cluster State Deprecated
        /// </summary>
        /// <remarks>
        /// Get deployment state of the edge cluster identifier by edge-cluster-id.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> (optional)</param>
        /// <param name="requestId"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyEdgeClusterState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeClusterState> GetPolicyEdgeClusterStateWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default(ulong?), string requestId = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->GetPolicyEdgeClusterState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->GetPolicyEdgeClusterState");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->GetPolicyEdgeClusterState");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // barrier_id and request_id are each sent only when supplied, so a null leaves the
            // server's default in place rather than sending an empty value.
            if (barrierId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("barrier_id", barrierId, "form", true));
            // A null requestId is skipped, while an empty string is not null and is still sent.
            if (requestId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("request_id", requestId, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyEdgeClusterState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/state", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeClusterState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Cluster State Deprecated
        /// </summary>
        /// <remarks>
        /// Get deployment state of the edge cluster identifier by edge-cluster-id.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> (optional)</param>
        /// <param name="requestId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterState</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterState> GetPolicyEdgeClusterStateAsync(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default(ulong?), string requestId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeClusterState> localVarResponse = await GetPolicyEdgeClusterStateWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, barrierId, requestId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Edge Cluster State Deprecated
        /// </summary>
        /// <remarks>
        /// Get deployment state of the edge cluster identifier by edge-cluster-id.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="barrierId"> (optional)</param>
        /// <param name="requestId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyEdgeClusterState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeClusterState>> GetPolicyEdgeClusterStateWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, ulong? barrierId = default(ulong?), string requestId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->GetPolicyEdgeClusterState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->GetPolicyEdgeClusterState");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->GetPolicyEdgeClusterState");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // Optional query values are added only when non-null, matching the blocking variant so
            // both forms send the same request.
            if (barrierId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("barrier_id", barrierId, "form", true));
            if (requestId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("request_id", requestId, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeClusterState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reverse proxy to allow selected properties of edge cluster profiles to be modified
        /// </summary>
        /// <remarks>
        /// Allows modification of the following properties only when a string containing a valid UUID is set for the &#x60;edge_cluster_profile_bindings.resource_type&lt;/code&gt;: &lt;code&gt;mem_config_profile_binding_id&lt;/code&gt;, &lt;code&gt;load_balancer_sizing_profile_binding_id&lt;/code&gt;, and &lt;code&gt;deployment_type_profile_binding_id&lt;/code&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns></returns>
        public void PatchPolicyEdgeCluster(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster)
        {
            // Errors propagate as exceptions, and the response is dropped.
            PatchPolicyEdgeClusterWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeCluster);
        }

        /// <summary>
        /// Reverse proxy to allow selected properties of edge cluster profiles to be modified
        /// </summary>
        /// <remarks>
        /// Allows modification of the following properties only when a string containing a valid UUID is set for the &#x60;edge_cluster_profile_bindings.resource_type&lt;/code&gt;: &lt;code&gt;mem_config_profile_binding_id&lt;/code&gt;, &lt;code&gt;load_balancer_sizing_profile_binding_id&lt;/code&gt;, and &lt;code&gt;deployment_type_profile_binding_id&lt;/code&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyEdgeClusterWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");
            // verify the required parameter 'policyEdgeCluster' is set
            if (policyEdgeCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeCluster' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // PATCH sends the whole PolicyEdgeCluster object as its body. Which fields the server
            // applies is decided server-side, as the remarks describe.
            localVarRequestOptions.Data = policyEdgeCluster;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyEdgeCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reverse proxy to allow selected properties of edge cluster profiles to be modified
        /// </summary>
        /// <remarks>
        /// Allows modification of the following properties only when a string containing a valid UUID is set for the &#x60;edge_cluster_profile_bindings.resource_type&lt;/code&gt;: &lt;code&gt;mem_config_profile_binding_id&lt;/code&gt;, &lt;code&gt;load_balancer_sizing_profile_binding_id&lt;/code&gt;, and &lt;code&gt;deployment_type_profile_binding_id&lt;/code&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyEdgeClusterAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchPolicyEdgeClusterWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeCluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reverse proxy to allow selected properties of edge cluster profiles to be modified
        /// </summary>
        /// <remarks>
        /// Allows modification of the following properties only when a string containing a valid UUID is set for the &#x60;edge_cluster_profile_bindings.resource_type&lt;/code&gt;: &lt;code&gt;mem_config_profile_binding_id&lt;/code&gt;, &lt;code&gt;load_balancer_sizing_profile_binding_id&lt;/code&gt;, and &lt;code&gt;deployment_type_profile_binding_id&lt;/code&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeCluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyEdgeClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeCluster policyEdgeCluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");
            // verify the required parameter 'policyEdgeCluster' is set
            if (policyEdgeCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeCluster' when calling PolicyEdgeClusterApi->PatchPolicyEdgeCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            localVarRequestOptions.Data = policyEdgeCluster;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyEdgeCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiate Removal of Multiple Edge Transport Nodes From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Nodes before removal. If any one Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <returns></returns>
        public void RelocateAndRemovePolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember)
        {
            // The result is discarded, and errors still throw.
            RelocateAndRemovePolicyEdgeNodeWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeRelocateAndRemoveMember);
        }

        /// <summary>
        /// Initiate Removal of Multiple Edge Transport Nodes From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Nodes before removal. If any one Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RelocateAndRemovePolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeRelocateAndRemoveMember' is set
            if (policyEdgeNodeRelocateAndRemoveMember == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeRelocateAndRemoveMember' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // The request body names which members to remove.
            localVarRequestOptions.Data = policyEdgeNodeRelocateAndRemoveMember;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/action/relocate-and-remove-edge-transport-node", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RelocateAndRemovePolicyEdgeNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiate Removal of Multiple Edge Transport Nodes From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Nodes before removal. If any one Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RelocateAndRemovePolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await RelocateAndRemovePolicyEdgeNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeRelocateAndRemoveMember, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Initiate Removal of Multiple Edge Transport Nodes From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Nodes before removal. If any one Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeRelocateAndRemoveMember"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RelocateAndRemovePolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeRelocateAndRemoveMember policyEdgeNodeRelocateAndRemoveMember, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeRelocateAndRemoveMember' is set
            if (policyEdgeNodeRelocateAndRemoveMember == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeRelocateAndRemoveMember' when calling PolicyEdgeClusterApi->RelocateAndRemovePolicyEdgeNode");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            localVarRequestOptions.Data = policyEdgeNodeRelocateAndRemoveMember;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/action/relocate-and-remove-edge-transport-node", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RelocateAndRemovePolicyEdgeNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Edge Transport Node From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Node before replacement. If the Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <returns>PolicyEdgeCluster</returns>
        public PolicyEdgeCluster ReplacePolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> localVarResponse = ReplacePolicyEdgeNodeWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeReplaceMember);
            // Only Data is returned, while failures still throw through the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Edge Transport Node From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Node before replacement. If the Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyEdgeCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> ReplacePolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeReplaceMember' is set
            if (policyEdgeNodeReplaceMember == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeReplaceMember' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // The replacement request is the body, and the updated PolicyEdgeCluster comes back in
            // the response.
            localVarRequestOptions.Data = policyEdgeNodeReplaceMember;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/action/replace-edge-transport-node", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplacePolicyEdgeNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Edge Transport Node From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Node before replacement. If the Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeCluster> ReplacePolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the cluster. Use the WithHttpInfo form to see the status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> localVarResponse = await ReplacePolicyEdgeNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeReplaceMember, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace Edge Transport Node From Edge Cluster
        /// </summary>
        /// <remarks>
        /// Edge Cluster is responsible to relocate router services running on the to be removed Edge Transport Node before replacement. If the Edge Transport Node is unavailable, then the API fails.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeReplaceMember"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyEdgeCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster>> ReplacePolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, PolicyEdgeNodeReplaceMember policyEdgeNodeReplaceMember, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeReplaceMember' is set
            if (policyEdgeNodeReplaceMember == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeReplaceMember' when calling PolicyEdgeClusterApi->ReplacePolicyEdgeNode");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            localVarRequestOptions.Data = policyEdgeNodeReplaceMember;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/action/replace-edge-transport-node", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplacePolicyEdgeNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the password out of its SecureString into a managed string so it can go into the
        /// Basic credential. The plain copy lives on as an ordinary string, but the unmanaged
        /// buffer made along the way is wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs whether or not the copy succeeds, so the unmanaged buffer holding the plain
                // password is zeroed and freed and never left in memory. If the conversion throws
                // before a buffer is assigned, the pointer is still IntPtr.Zero here.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
