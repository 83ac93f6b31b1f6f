using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    /// <remarks>
    /// Manage Antrea Components Status and Antrea Configurations
    /// </remarks>
    public class PolicyAntreaMonitoringApi : IDisposable, IPolicyAntreaMonitoringApi
    {
        /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using <see cref="HttpMessageInvoker"/> to make HTTP requests.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker to make HTTP requests.</param>
        [Obsolete("Use public PolicyAntreaMonitoringApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyAntreaMonitoringApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null) {}

        /// <summary>
        /// Until a constructor replaces it, this field maps every response to no exception. The
        /// constructors shown always overwrite it with the caller's factory or the default one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using <see cref="HttpMessageInvoker"/> to make HTTP requests.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker to make HTTP requests.</param>
        /// <param name="basePath">Base URI of the API</param>
        [Obsolete("Use public PolicyAntreaMonitoringApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyAntreaMonitoringApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only the client and basePath shape the instance.
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath is passed into the merge as is, so the merged BasePath depends on
            // how MergeConfigurations treats a null override.
            this.Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, new global::EvteTo.Binding.OpenApi.Client.Configuration { BasePath =  basePath });
            // One ApiClient serves as both the synchronous and the asynchronous client. Dispose
            // releases it through the ApiClient property.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using <see cref="HttpMessageInvoker"/> to make HTTP requests.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker to make HTTP requests.</param>
        /// <param name="configuration">Configuration.</param>
        [Obsolete("Use public PolicyAntreaMonitoringApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyAntreaMonitoringApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merged configuration, not the caller's object, is stored. Its BasePath is the
            // one passed to the ApiClient on the next line.
            this.Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using <see cref="IHttpApiAccessor"/> to make HTTP Requests.
        /// </remarks>
        /// <param name="accessor">An instance of IHttpApiAccessor which holds shared configuration and instance of HttpMessageInvoker.</param>
        public PolicyAntreaMonitoringApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The name given here is the accessor property that was null, not a parameter, so
            // callers can tell which part of the accessor is missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker from the accessor is wrapped, not copied. Disposing this instance
            // disposes the ApiClient built around it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory set on the accessor takes precedence. Otherwise the default is used, as in
            // the other constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class with the specified client and configuration
        /// </summary>
        public PolicyAntreaMonitoringApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned in this constructor. Dispose is then a no-op, and
            // requests go only through the two clients passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Settings from the passed configuration are merged over the process-wide
            // GlobalConfiguration. Changes to either after construction are not reflected here
            // unless Configuration is reassigned.
            this.Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so non-success responses still raise
            // exceptions unless a custom factory chooses otherwise.
            this.ExceptionFactory = exceptionFactory ?? global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose the ApiClient (if not null)
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build an ApiClient set this property. With the
            // constructor taking separate synchronous and asynchronous clients it stays null, so
            // nothing is disposed and the caller keeps ownership of those clients.
            if (ApiClient != null) ApiClient.Dispose();
        }

        /// <summary>
        /// Gets the Api Client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Api Client to make Asynchronous requests
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Api Client to make requests
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // BasePath comes from the merged configuration, so it may come from
            // GlobalConfiguration when the caller's configuration left it unset.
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
                // A multicast delegate would run every handler, but only the last one's exception
                // would be returned. To avoid dropping the others, any delegate with more than one
                // target is refused here, on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts multicast delegates. The rejection happens only when the property
            // is read, and every API call reads it.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaHeartbeatConfigListResult</returns>
        public AntreaHeartbeatConfigListResult ListAntreaHeartbeatConfig(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             ApiResponse<AntreaHeartbeatConfigListResult> localVarResponse = ListAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfigListResult</returns>
        public ApiResponse< AntreaHeartbeatConfigListResult > ListAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over to the next.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so the list is empty and SelectHeaderContentType decides
            // whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are substituted into the {site-id} and {enforcementpoint-id}
            // placeholders of the route below. The names must match those placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            // Each optional query value is sent only when non-null, so the server applies its own
            // default for anything omitted. For example, leaving sortAscending null lets the
            // server's default of ascending apply.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is still sent when
            // given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // example, user "a" and password "b" encode "a:b" to "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< AntreaHeartbeatConfigListResult >("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory throws InvalidOperationException if a multicast delegate
            // was assigned. That happens after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell calls apart. The response is
                // returned to the caller only when the factory yields null.
                Exception exception = ExceptionFactory("ListAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaHeartbeatConfigListResult</returns>
        public async System.Threading.Tasks.Task<AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // blocking on this task from such a context does not deadlock on the continuation.
             ApiResponse<AntreaHeartbeatConfigListResult> localVarResponse = await ListAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Data holds the deserialized body. When the factory lets a response through without
             // an exception, Data can be whatever the client produced for that body.
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfigListResult>> ListAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // Same request shape as the synchronous list call. Keep both in step when parameters
            // or headers change.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaHeartbeatConfigListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, the factory runs after the response arrives. A cancelled
            // request never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaClusterListResult</returns>
        public AntreaClusterListResult ListAntreaStatus(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             ApiResponse<AntreaClusterListResult> localVarResponse = ListAntreaStatusWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaClusterListResult</returns>
        public ApiResponse< AntreaClusterListResult > ListAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // Same layout as the heartbeat-config list but a different route and result type. Only
            // the route and the operation name differ.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< AntreaClusterListResult >("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaClusterListResult</returns>
        public async System.Threading.Tasks.Task<AntreaClusterListResult> ListAntreaStatusAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the detailed call and unwraps the body. Exceptions from the factory
             // propagate unchanged.
             ApiResponse<AntreaClusterListResult> localVarResponse = await ListAntreaStatusWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaClusterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaClusterListResult>> ListAntreaStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // Built fresh per call, as in the synchronous status list.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaClusterListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        public void PatchAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
             // The response is discarded, so callers of this overload see only exceptions, never
             // the status or body.
             PatchAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // This PATCH checks four required values: the three path identifiers and the body. The
            // body is checked last.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so application/json is offered as the Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            // The third placeholder scopes the request to one cluster control plane. Omitting it
            // would leave {cluster-control-plane-id} in the route unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));
            // The config object becomes the request body. Its serialization is left to the client.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns only once the PATCH completes. Any response body is ignored.
             await PatchAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // Mirrors the synchronous PATCH. The cancellation token is the only addition.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>AntreaHeartbeatConfig</returns>
        public AntreaHeartbeatConfig ReadAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
             // Reads one control plane's heartbeat settings. All three identifiers are required.
             ApiResponse<AntreaHeartbeatConfig> localVarResponse = ReadAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfig</returns>
        public ApiResponse< AntreaHeartbeatConfig > ReadAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // No body is sent on this GET, so the content-type list is empty.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            // The cluster control plane identifier fills the third placeholder of the
            // heartbeat-config route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< AntreaHeartbeatConfig >("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaHeartbeatConfig</returns>
        public async System.Threading.Tasks.Task<AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<AntreaHeartbeatConfig> localVarResponse = await ReadAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfig>> ReadAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // Asynchronous twin of the read above. Keep both in step.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>AntreaClusterInfo</returns>
        public AntreaClusterInfo ReadAntreaStatus(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
             // Reads one control plane's status rather than its heartbeat settings.
             ApiResponse<AntreaClusterInfo> localVarResponse = ReadAntreaStatusWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of AntreaClusterInfo</returns>
        public ApiResponse< AntreaClusterInfo > ReadAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // Request options for the single status read. No body or query values are sent.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< AntreaClusterInfo >("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaClusterInfo</returns>
        public async System.Threading.Tasks.Task<AntreaClusterInfo> ReadAntreaStatusAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<AntreaClusterInfo> localVarResponse = await ReadAntreaStatusWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaClusterInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaClusterInfo>> ReadAntreaStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // Asynchronous twin of the status read.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaClusterInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>AntreaHeartbeatConfig</returns>
        public AntreaHeartbeatConfig UpdateAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
             // PUT replaces the whole heartbeat config and returns the config the server sends
             // back.
             ApiResponse<AntreaHeartbeatConfig> localVarResponse = UpdateAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfig</returns>
        public ApiResponse< AntreaHeartbeatConfig > UpdateAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // All four required values are checked before any options are built, so a null input
            // never reaches the network.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));
            // The full object is sent as the body. Fields left unset are sent as the serializer
            // writes them, unlike the PATCH call.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put< AntreaHeartbeatConfig >("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaHeartbeatConfig</returns>
        public async System.Threading.Tasks.Task<AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns the deserialized body of the PUT response.
             ApiResponse<AntreaHeartbeatConfig> localVarResponse = await UpdateAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfig>> UpdateAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // Asynchronous twin of the PUT. Keep both in step.
            var localVarRequestOptions = new RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-control-plane-id", clusterControlPlaneId));
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the SecureString into an unmanaged BSTR so it can be read as a managed
            // string. The finally block below runs even if that read throws.
            System.IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy. The managed string already returned is a
                // separate copy and is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
