using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Security;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync
    {
        /// <summary>
        /// Edge cluster allocation status
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterAllocationStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>> GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterAllocationStatus");

            // Each call builds a fresh RequestOptions, so headers and parameters from one request
            // never leak into another made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request sends no body, so no content types are listed. The Content-Type header
            // is added only when the selector returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The null check on the next line is what keeps a Content-Type header off a bodiless
            // GET. Adding the header unconditionally would send a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the response is deserialized into a model type.
            // Listing a non-JSON type here would let the server answer in a format the client
            // cannot parse.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given to the path parameters must match the placeholders in the path
            // template exactly, braces excluded. A misspelled name leaves the placeholder unfilled
            // in the URL. Null was rejected above, but an empty string passes the checks and is
            // substituted as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " plus the Base64 of username, a colon and
                // the password. For example, username "ab" and password "cd" give "ab:cd", which
                // encodes to "YWI6Y2Q=". This block runs only when the username is non-empty and
                // the password is a non-null SecureString with at least one character, so a
                // username alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, not in Authorization, so it can
                // be sent alongside basic or bearer credentials. The prefixed value is fetched
                // twice, once for the emptiness check and once for the header, so both calls must
                // return the same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Both this bearer block and the basic block above write an "Authorization" entry.
                // If a username, a password and an access token are all configured, both blocks
                // run against the same header key. What is finally sent then depends on how
                // HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/allocation/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation happens only after the request has completed, so a thrown
            // exception here always reflects a received response rather than a transport setup
            // problem.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and decides whether the
                // call failed. A null result means the response is accepted and returned
                // unchanged. When no factory is set, every response is returned as is, whatever
                // its status, so callers must inspect the result themselves.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeClusterAllocationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers,
            // which the plain variants discard by returning only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus GlobalInfraGetPolicyEdgeClusterStatus(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The blocking form delegates to the WithHttpInfo variant, so parameter checks,
            // authentication and error translation live in one place per transport.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> localVarResponse = GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId, source, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. The status and headers are dropped, and Data
            // can be null if the response had no body that could be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");

            // Each call builds a fresh options object, so query parameters from an earlier page
            // request are never carried into the next one.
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

            // These names must match the braces in the status path template. The identifiers were
            // checked only against null, so an empty identifier still produces a request with an
            // empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // Optional query parameters are added only when supplied. Omitting page_size lets the
            // server apply its own default, documented as 1000, rather than sending one from the
            // client.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent as "page_size=0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is nullable so that "not specified" differs from false. Only a
            // non-null value is sent, leaving the server default in place otherwise.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // source is required and was checked against null above, so it is always appended,
            // after the optional parameters. Its position after them matters only if the server is
            // sensitive to parameter order.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same basic-credential rule as in the allocation call. It applies
                // only with a non-empty username and a non-empty password, and the encoded value
                // is "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When basic credentials are also set, this writes a second Authorization entry
                // for the same key. Which one the server sees depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/status", localVarRequestOptions, this.Configuration);

            // With no factory configured, non-success responses come back as ordinary ApiResponse
            // values instead of exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the plain method name without the
                // Async or WithHttpInfo suffix. A factory can therefore treat every form of this
                // call alike.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole response exposes the status and headers. Paging callers need the
            // returned body for the cursor of the next page.
            return localVarResponse;
        }

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GlobalInfraGetPolicyEdgeClusterStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context. This matters when a caller blocks on the returned task from a UI or
             // request thread.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> localVarResponse = await GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, source, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Use the WithHttpInfo form when the status code or
             // headers are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus>> GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterStatus");

            // This builds the same request as the blocking status call. The two must stay in step,
            // or the synchronous and asynchronous forms will send different queries.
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

            // The path parameter names must match the placeholders of the status path template.
            // Empty identifiers are not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // Optional filters are sent only when non-null. An empty string is non-null and is
            // therefore sent as an empty value, not omitted.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize leaves the page size to the server. Zero is passed through
            // unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // source is mandatory for this endpoint and is always appended last, after the
            // optional parameters.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty SecureString
                // password. Either one alone sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header and can accompany
                // either basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is written under the same key as basic credentials. If both are
                // configured, the outcome depends on how HeaderParameters handles the repeat.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation acts on the request itself. Once the response has arrived, the factory
            // check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form, so a single factory
                // rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // The blocking form delegates to the WithHttpInfo variant, which checks all five
            // identifiers before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes> localVarResponse = GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId);
            // Data may be null if the body could not be deserialized into the advertised-routes
            // model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");

            // This route takes no query parameters. All selection is done through the five path
            // identifiers.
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

            // Five identifiers fill the path, and each name must match its placeholder in the
            // template below. A null identifier throws before this point, but an empty one is
            // substituted as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            // The node and neighbor identifiers nest under the cluster, so a neighbor is looked up
            // only within the given edge node of the given cluster.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-edge-node-id", policyEdgeNodeId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header and does not replace Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This bearer entry shares the Authorization key with basic credentials. Configure
                // one of the two to keep the header unambiguous.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/advertised-routes", localVarRequestOptions, this.Configuration);

            // Without a factory, errors come back as responses and are not thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status and headers remain available.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. This prevents
             // deadlocks when the task is waited on synchronously.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes> localVarResponse = await GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfo form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborAdvertisedRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes>> GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");

            // This must build the same request as the blocking advertised-routes call. Keep both
            // in step when changing either one.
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

            // These path parameter names must match the braces in the advertised-routes template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-edge-node-id", policyEdgeNodeId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // If basic credentials are also set, this is a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/advertised-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after a response has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve BGP routes for specific neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborRouteDetailList GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // This delegates to the WithHttpInfo variant, which performs the null checks,
            // authentication and error translation for the neighbor routes call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborRouteDetailList> localVarResponse = GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId);
            // Only the route detail list is returned. It may be null if the body could not be
            // deserialized.
            return localVarResponse.Data;
        }
    }
}
