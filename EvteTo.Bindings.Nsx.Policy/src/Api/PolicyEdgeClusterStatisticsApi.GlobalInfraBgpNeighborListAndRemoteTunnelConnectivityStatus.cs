using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync
    {

        #region Synchronous Operations
        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborsListResult</returns>
        public ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> GlobalInfraListPolicyEdgeNodeBgpNeighborsWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");

            // Each call builds its own RequestOptions, so headers and parameters from one request
            // never carry over into the next, even when the same Api instance is reused.
            var localVarRequestOptions = new RequestOptions();

            // The list of content types is empty because this GET sends no body. The Content-Type
            // header is therefore only set if the selector still returns a value for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so a null result leaves
            // Content-Type out of the request entirely.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only media type offered, because the response is deserialized into
            // PolicyEdgeNodeBgpNeighborsListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns something, which mirrors the
            // Content-Type handling above.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "explode" to false to generate a passing style path parameter
            bool explode = false;
            // The names given to PathParameter must match the braces in the route template
            // exactly, for example "site-id" for {site-id}. A mismatch leaves the placeholder
            // unfilled. Path values are added with explode set to false.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The same explode=false rule applies to every path segment. It is reset before each
            // one so the value cannot be left over from a previous step.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The edge cluster id fills {edge-cluster-id} in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // This fourth path value is specific to the node-level neighbours route. The
            // cluster-level summary and status routes take only three path values.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, explode, false));
            // set "style" to null to generate a passing style query parameter
            string style = null;
            // Optional query values are sent only when they are non-null. Leaving one out lets the
            // server apply its own default, for example a page size of 1000 when pageSize is null.
            // Each sent value uses form style with explode=true.
            if (cursor != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // included_fields is passed through as one comma-separated string. It is not split on
            // the client side.
            if (includedFields != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // pageSize is a ulong?, so a negative size cannot be expressed. Zero is still sent as
            // page_size=0, because only null is filtered out.
            if (pageSize != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // sort_ascending is sent only when the caller sets it. A null value leaves the sort
            // direction to the server.
            if (sortAscending != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // sort_by names the field that records are ordered by. It is omitted when null.
            if (sortBy != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, style, explode));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty. The SecureString password is turned into plain text only here, while
                // the header is built. For example, "user" and "pw" become "Basic " followed by
                // the Base64 of "user:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read with its configured prefix and sent under the header name
                // "ApiKeyAuth". An empty result means no header is added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last and uses the same Authorization header name as
                // the basic credentials above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> localVarResponse = this.Client.Get<PolicyEdgeNodeBgpNeighborsListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as it is, whatever its
            // status. Callers must then inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public operation name, not the
                // WithHttpInfo variant. This lets a single factory handle the blocking and
                // asynchronous forms alike.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyEdgeNodeBgpNeighbors", localVarResponse);
                // A null return from the factory means the response is accepted and passed back
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so status code and headers stay available to the
            // caller, not only the data.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborsListResult>GlobalInfraListPolicyEdgeNodeBgpNeighborsAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from stalling on that context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborsListResult> localVarResponse = await GlobalInfraListPolicyEdgeNodeBgpNeighborsWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped here, so
            // use the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborsListResult>> GlobalInfraListPolicyEdgeNodeBgpNeighborsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraListPolicyEdgeNodeBgpNeighbors");

            // This asynchronous path builds its own RequestOptions, exactly as the blocking path
            // does. Any change to request building has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            // The body-less GET offers no content types, so Content-Type is added only if the
            // selector still yields one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of the request.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted response type, matching the deserialized result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "explode" to false to generate a passing style path parameter
            bool explode = false;
            // The path parameter names must match the route template placeholders exactly. They
            // are added with explode=false.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // explode is reset before each path value so that every segment uses the same
            // non-exploded form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The edge cluster id fills {edge-cluster-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The node id is the extra path segment of the node-level neighbours route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, explode, false));
            // set "style" to null to generate a passing style query parameter
            string style = null;
            // The cursor is opaque. It should be passed on unchanged from a previous page's
            // result, and it is omitted when null so that the first page is requested.
            if (cursor != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // included_fields is sent as one comma-separated value, and only when it is non-null.
            if (includedFields != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // A null pageSize leaves the server default of 1000 in force, while 0 is still sent.
            if (pageSize != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // The sort direction is sent only when set.
            if (sortAscending != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, style, explode));
            }
            // set "style" to null to generate a passing style query parameter
            style = null;
            // The sort field is sent only when set.
            if (sortBy != null) {
                explode = true;
                style = "form";
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, style, explode));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. The
                // password leaves its SecureString only while this header is being built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the header name "ApiKeyAuth" and is skipped when
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written after the basic credentials, under the same
                // Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeBgpNeighborsListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, responses of any status are returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name, the same one the blocking
                // variant passes.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyEdgeNodeBgpNeighbors", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so status code and headers remain visible.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>PolicyEdgeClusterRemoteTunnelBgpSummary</returns>
        public PolicyEdgeClusterRemoteTunnelBgpSummary GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // This blocking wrapper exposes only the body. The required-parameter checks run
            // inside the WithHttpInfo call.
            ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> localVarResponse = GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // The Data of the response is returned directly. If an ExceptionFactory accepts the
            // response, whatever was deserialized is passed back as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>ApiResponse of PolicyEdgeClusterRemoteTunnelBgpSummary</returns>
        public ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");

            // This summary route is cluster-level. It has three path values and no paging or
            // sorting query values.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The summary is read as JSON into PolicyEdgeClusterRemoteTunnelBgpSummary.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "explode" to false to generate a passing style path parameter
            bool explode = false;
            // Path names must match the placeholders in the summary route exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // explode is reset for each path value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The edge cluster id is the last path value here, because the summary covers the
            // whole cluster.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, explode, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as "ApiKeyAuth" when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written after the basic credentials, under the same
                // Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> localVarResponse = this.Client.Get<PolicyEdgeClusterRemoteTunnelBgpSummary>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/bgp/summary", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is shared with the asynchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned to keep status code and headers available.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterRemoteTunnelBgpSummary</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterRemoteTunnelBgpSummary>GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterRemoteTunnelBgpSummary> localVarResponse = await GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterRemoteTunnelBgpSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary>> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");

            // Request options are built anew for each asynchronous call, just as in the blocking
            // variant.
            var localVarRequestOptions = new RequestOptions();

            // GET sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "explode" to false to generate a passing style path parameter
            bool explode = false;
            // Path names must match the summary route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // explode stays false for every path value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The cluster id completes the three-segment summary path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, explode, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before basic credentials
                // are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when, with its prefix, it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written last, under the same Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterRemoteTunnelBgpSummary>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/bgp/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed so one factory covers both forms.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", localVarResponse);
                // A null from the factory means no exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>PolicyEdgeClusterRemoteTunnelConnectivityStatus</returns>
        public PolicyEdgeClusterRemoteTunnelConnectivityStatus GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // This blocking wrapper delegates to the WithHttpInfo form, which performs the null
            // checks.
            ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> localVarResponse = GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Only the body of the tunnel status response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>ApiResponse of PolicyEdgeClusterRemoteTunnelConnectivityStatus</returns>
        public ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");

            // The tunnel status route is cluster-level, with three path values and no query
            // values.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The status is deserialized from JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "explode" to false to generate a passing style path parameter
            bool explode = false;
            // Path names must match the placeholders in the status route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // explode is reset before each path value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The cluster id is the final path value of the status route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, explode, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent as "ApiKeyAuth" when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written after the basic credentials, under the same
                // Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> localVarResponse = this.Client.Get<PolicyEdgeClusterRemoteTunnelConnectivityStatus>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/status", localVarRequestOptions, this.Configuration);
            // Without a factory, the response passes through whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the public operation name, which is shared with the
                // asynchronous form.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", localVarResponse);
                // A null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned so status and headers stay readable.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterRemoteTunnelConnectivityStatus</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterRemoteTunnelConnectivityStatus>GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation avoids the caller's synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterRemoteTunnelConnectivityStatus> localVarResponse = await GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized status is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterRemoteTunnelConnectivityStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus>> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");

            // Options are built per call, just as in the blocking form.
            var localVarRequestOptions = new RequestOptions();

            // The body-less GET offers no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "explode" to false to generate a passing style path parameter
            bool explode = false;
            // Path names must match the status route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // explode stays false for path values.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, explode, false));
            // set "explode" to false to generate a passing style path parameter
            explode = false;
            // The cluster id closes the status path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, explode, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written last, under the same Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterRemoteTunnelConnectivityStatus>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is not checked here.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        #endregion Asynchronous Operations

        #region Synchronous Operations
        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeNodeBgpNeighborsListResult</returns>
        public PolicyEdgeNodeBgpNeighborsListResult ListPolicyEdgeNodeBgpNeighbors(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All optional values are forwarded in the same order as the parameter list, so null
            // ones are still omitted from the query further down.
            ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> localVarResponse = ListPolicyEdgeNodeBgpNeighborsWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the body of the neighbours page is returned. The cursor for the next page, if
            // any, is carried inside that result.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
