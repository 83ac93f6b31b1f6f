using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync
    {
        /// <summary>
        /// Returns remote BGP neighbor routes for the specified edge node 
        /// Returns remote BGP neighbor routes for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="neighborId"></param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        public ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");

            // Each brace placeholder must exactly match a name registered in PathParameters2
            // below. A misspelled or missing name leaves its placeholder unfilled in the request
            // path.
            var localVarPath = "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/routes";
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The list of content types is empty because a GET sends no body. A null result means
            // no Content-Type header is added.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null){
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is offered, so the response is expected to deserialize through the JSON
            // settings of the shared client.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null){
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The names given here are matched against the braces in localVarPath. The order of
            // the Add calls is not what places them.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // neighbor-id is the one parameter that sets this call apart from the summary and
            // statistics calls. It must be non-null, as checked above.
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. A username with a null or zero-length password sends no Basic header
                // at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in Authorization.
                // It can therefore be sent together with Basic or Bearer. GetApiKeyWithPrefix is
                // called twice, so both calls must return the same value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Add runs after the Basic step, so a Configuration holding both credentials
                // and an access token puts "Authorization" into HeaderParameters twice. Which
                // value reaches the wire depends on how HeaderParameters treats a repeated key. If
                // it is a plain dictionary, this Add throws instead of overriding.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeNodeBgpNeighborRouteDetailList>(localVarPath, requestOptions, this.Configuration);

            // The check is skipped when no factory is configured. In that case the caller must
            // inspect StatusCode on the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory is consulted only after the request completes. It receives the
                // operation name and the raw response and decides whether that response counts as
                // a failure. A null result means the response is returned to the caller unchanged,
                // even for a non-success status.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, unlike the plain
            // wrapper, which returns only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Returns remote BGP neighbor routes for the specified edge node 
        /// Returns remote BGP neighbor routes for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="neighborId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborRouteDetailList> GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used so that callers blocking on the returned task do not
            // deadlock on a single-threaded context.
            ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> localVarResponse = await GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status code and headers are dropped. If ExceptionFactory
            // is null or lets an error response through, this can be null instead of a thrown
            // exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns remote BGP neighbor routes for the specified edge node 
        /// Returns remote BGP neighbor routes for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="neighborId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborRouteDetailList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList>> GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes");

            // This route must stay identical to the blocking routes call. The sync and async
            // variants build their requests independently.
            var localVarPath = "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/routes";
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // A GET without a body leaves the content-type list empty.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null){
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null){
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These names must match the placeholders in the route string above.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This Basic header is built in the same way as in the blocking variant. The
                // password is converted from its SecureString form only here, when the header is
                // assembled.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Add runs after the Basic Authorization header, as in the blocking version.
                // When both a username/password pair and an access token are set, the two
                // Authorization values collide in HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeBgpNeighborRouteDetailList>(localVarPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant's, so one ExceptionFactory
                // handles both paths the same way. Keep the string in step with the method name if
                // either is renamed.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse keeps status and headers for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns BGP summary for the specified edge node 
        /// Returns BGP summary for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        public PolicyEdgeClusterMemberInterSiteBgpSummary GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> localVarResponse = GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId);
            // Data is returned without any status check of its own. Whether a failed request
            // throws depends entirely on ExceptionFactory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns BGP summary for the specified edge node 
        /// Returns BGP summary for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        public ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");

            // This is the summary route. It has four placeholders, one fewer than the routes call,
            // because no neighbor is selected.
            var localVarPath = "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/summary";
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // No request body is sent, so the content-type list is empty.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null){
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null){
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Four identifiers are needed here. The null checks above guarantee none of them is
            // null.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header sends "username:password" Base64-encoded. For example, "a" and
                // "b" give "Basic YTpi". The encoding is not encryption.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic credentials were added earlier under the same "Authorization" name.
                // Setting both credentials and an access token adds that key twice.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeClusterMemberInterSiteBgpSummary>(localVarPath, requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Without an ExceptionFactory no status check happens here. The response,
                // including a null Data on failure, goes straight back to the caller.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is handed back, so the caller can still see the status code.
            return localVarResponse;
        }
        /// <summary>
        /// Returns BGP summary for the specified edge node 
        /// Returns BGP summary for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterMemberInterSiteBgpSummary> GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> localVarResponse = await GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cancellationToken).ConfigureAwait(false);
            // Failure handling is the same as in the blocking wrapper: this method adds no checks,
            // and an unconverted error yields null Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns BGP summary for the specified edge node 
        /// Returns BGP summary for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterMemberInterSiteBgpSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary>> GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary");

            // This path must stay identical to the blocking summary call.
            var localVarPath = "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/summary";
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The content-type list is empty because the request carries no body.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null){
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null){
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These must match the summary route's placeholders, as in the blocking variant.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer header follows the Basic one under the same name. Keep the two auth
                // schemes consistent with the blocking summary call so both paths behave alike.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterMemberInterSiteBgpSummary>(localVarPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed must stay identical to the blocking summary call so that error
                // mapping is the same for sync and async callers.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node 
        /// Returns inter site tunnel status for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>PolicyEdgeNodeRemoteTepStatistics</returns>
        public PolicyEdgeNodeRemoteTepStatistics GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            ApiResponse<PolicyEdgeNodeRemoteTepStatistics> localVarResponse = GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId);
            // Callers needing the status code or headers should use the WithHttpInfo variant,
            // because this wrapper returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node 
        /// Returns inter site tunnel status for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeNodeRemoteTepStatistics</returns>
        public ApiResponse<PolicyEdgeNodeRemoteTepStatistics> GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");

            // The statistics route sits under tunnels, not bgp, but takes the same four
            // identifiers as the summary.
            var localVarPath = "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/tunnels/statistics";
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The statistics GET has no body either.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null){
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null){
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The placeholder names are the same as for the summary call, but they go into the
            // tunnels statistics route.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This Basic encoding is the same as in every sibling call, so credentials behave
                // identically across these endpoints.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization collision as the other calls when Basic and
                // Bearer are both configured. The order here matches every sibling method.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeNodeRemoteTepStatistics>(localVarPath, requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation string identifies the call to ExceptionFactory. It is the public
                // method name without the WithHttpInfo or Async suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are preserved for the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Returns inter site tunnel status for the specified edge node 
        /// Returns inter site tunnel status for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeRemoteTepStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeRemoteTepStatistics> GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<PolicyEdgeNodeRemoteTepStatistics> localVarResponse = await GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cancellationToken).ConfigureAwait(false);
            // The awaited call already ran the null checks and ExceptionFactory, so nothing else
            // can fail here beyond a null Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node 
        /// Returns inter site tunnel status for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeRemoteTepStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeRemoteTepStatistics>> GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics");

            // This path must stay identical to the blocking statistics call.
            var localVarPath = "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/tunnels/statistics";
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // As in the blocking call, the empty list means no body type is declared.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null){
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null){
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These names must match the statistics route's placeholders.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This Basic header is built in the same way as in the blocking statistics call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization ordering as the blocking statistics call.
                // Changing one without the other makes sync and async requests carry different
                // auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeRemoteTepStatistics>(localVarPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This call shares its operation name with the blocking statistics variant.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// List remote BGP neighbors for the specified edge node 
        /// Returns all the remote BGP neighbors for the specified edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyEdgeNodeBgpNeighborsListResult</returns>
        public PolicyEdgeNodeBgpNeighborsListResult GlobalInfraListPolicyEdgeNodeBgpNeighbors(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The four path identifiers are still required. Null in any of them throws before a
            // request is made.
            ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> localVarResponse = GlobalInfraListPolicyEdgeNodeBgpNeighborsWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The optional cursor, includedFields, pageSize, sortAscending and sortBy are passed
            // through unchanged. Null means "not supplied" for each of them. Only the body is
            // returned, so any paging data must come from the result object.
            return localVarResponse.Data;
        }
    }
}
