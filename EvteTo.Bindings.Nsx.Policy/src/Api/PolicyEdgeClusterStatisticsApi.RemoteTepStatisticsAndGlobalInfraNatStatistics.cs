using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync
    {
        /// <summary>
        /// NSX 4.1.1. : Show the BGP summary of L3VPN services on the edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterMemberInterSiteBgpSummary> GetPolicyEdgeNodeRemoteTepBgpSummaryAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
             // context, so a caller that blocks on the task does not deadlock waiting for that
             // context.
             ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> localVarResponse = await GetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. The status code and headers are dropped, so callers that
             // need them must use the WithHttpInfo form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// NSX 4.1.1. : Show the BGP summary of L3VPN services on the edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterMemberInterSiteBgpSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary>> GetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepBgpSummary");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepBgpSummary");

            // The request options are built fresh on every call, so headers and parameters never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the list of content types is empty. The null check below
            // lets the selector skip the Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. Leaving out the null
            // check would put a null Content-Type value into the headers.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is accepted. The response is deserialised into the model type named on the
            // Get call, so another format would not fit that type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected, which mirrors the
            // Content-Type rule above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the braces in the route template exactly, such as
            // "{site-id}". A misspelt name would leave that placeholder unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                 // The credentials are joined as "user:password" before encoding. For example,
                 // user "admin" with password "pw" encodes the text "admin:pw". A colon inside the
                 // user name would move the split point when the server reads it back.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The key is read through GetApiKeyWithPrefix a second time here instead of
                // reusing the value from the check. Both reads must give the same result for the
                // check to describe what is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer credentials both write the "Authorization" header name, basic
                // first and bearer second. A configuration with a user name, a password and an
                // access token therefore reaches this line with that name already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterMemberInterSiteBgpSummary>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status code alone never makes this method throw. A response comes back to the
            // caller unless the configured ExceptionFactory turns it into an exception, so with no
            // factory set an error reply is returned like a success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "Async" suffix, so a factory sees the same
                // name from the synchronous and asynchronous forms and can handle both alike.
                Exception exception = ExceptionFactory("GetPolicyEdgeNodeRemoteTepBgpSummary", localVarResponse);
                // A factory may return null to accept the response. Only a non-null result is
                // thrown, and it is thrown as is, so its type comes from the factory rather than
                // always being ApiException.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, so callers can inspect
            // replies that the ExceptionFactory let through.
            return localVarResponse;
        }

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <returns>PolicyEdgeNodeRemoteTepStatistics</returns>
        public PolicyEdgeNodeRemoteTepStatistics GetPolicyEdgeNodeRemoteTepStatistics(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            // The required ids are checked only against null. An empty string passes the checks
            // and is placed into the path as an empty segment.
            ApiResponse<PolicyEdgeNodeRemoteTepStatistics> localVarResponse = GetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId);
            // This returns only the deserialised body. Status and headers stay on the discarded
            // ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <returns>ApiResponse of PolicyEdgeNodeRemoteTepStatistics</returns>
        public ApiResponse<PolicyEdgeNodeRemoteTepStatistics> GetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");

            // The synchronous form rebuilds the same request as its async counterpart. A change to
            // headers, parameters or auth must be made in both so they stay alike.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selector gives a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The reply is read as JSON into PolicyEdgeNodeRemoteTepStatistics.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null check keeps a null Accept value out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders of the tunnels statistics route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The node id may be a PolicyEdgeNode id or a member index such as "0", as the
            // parameter notes say. It is sent as the same string path value in either case.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                 // Basic auth is used only when the user name is non-empty and the password is
                 // non-null with a length above zero. An empty password skips this header
                 // entirely.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The header name is the literal scheme name "ApiKeyAuth", and the value includes
                // any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a bearer value under the same header name that
                // basic auth uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyEdgeNodeRemoteTepStatistics>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/tunnels/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, this method returns every response, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name given here matches the one used by the async form.
                Exception exception = ExceptionFactory("GetPolicyEdgeNodeRemoteTepStatistics", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and the body together.
            return localVarResponse;
        }

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeRemoteTepStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeRemoteTepStatistics> GetPolicyEdgeNodeRemoteTepStatisticsAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through, so cancelling it ends the request that is
             // running.
             ApiResponse<PolicyEdgeNodeRemoteTepStatistics> localVarResponse = await GetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cancellationToken).ConfigureAwait(false);
             // Only the body is handed back. Status and headers are discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeRemoteTepStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeRemoteTepStatistics>> GetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeRemoteTepStatistics");

            // The async form repeats the synchronous request building step for step, and the two
            // must be kept the same.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a bodiless GET, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The response is expected as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the placeholders in the "/infra/..." tunnels route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                 // The same basic-auth rule applies: a non-empty user name and a password of
                 // length above zero.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The key is looked up again for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added after basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeRemoteTepStatistics>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/tunnels/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unless the factory produces an exception.
            if (ExceptionFactory != null)
            {
                // The operation name here matches the synchronous form.
                Exception exception = ExceptionFactory("GetPolicyEdgeNodeRemoteTepStatistics", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>NatStatisticsPerPolicyEdgeNode</returns>
        public NatStatisticsPerPolicyEdgeNode GlobalInfraGetNatStatisticsPerPolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string))
        {
            // The optional filters default to null, and null means the filter is left out of the
            // query string.
            ApiResponse<NatStatisticsPerPolicyEdgeNode> localVarResponse = GlobalInfraGetNatStatisticsPerPolicyEdgeNodeWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, enforcementPointPath, source);
            // Only the NAT statistics body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of NatStatisticsPerPolicyEdgeNode</returns>
        public ApiResponse<NatStatisticsPerPolicyEdgeNode> GlobalInfraGetNatStatisticsPerPolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");

            // The options are created fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when it is non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The reply is read as JSON into NatStatisticsPerPolicyEdgeNode.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null value keeps the Accept header out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This route sits under "/global-infra", while the tunnel and BGP routes use "/infra",
            // so moving code between them must keep the right prefix.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // Optional query values are added only when they are non-null. An empty string is not
            // null, so it is still sent as an empty "enforcement_point_path=".
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same rule applies to "source": null leaves it out, while an empty string sends
            // it with no value.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                 // Basic auth needs both a user name and a non-empty password.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the header name that basic auth uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<NatStatisticsPerPolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // Error statuses are returned unless a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The name has no "Async" suffix, so a factory treats both forms the same way.
                Exception exception = ExceptionFactory("GlobalInfraGetNatStatisticsPerPolicyEdgeNode", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Callers can check the status and headers of the NAT reply.
            return localVarResponse;
        }

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NatStatisticsPerPolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<NatStatisticsPerPolicyEdgeNode> GlobalInfraGetNatStatisticsPerPolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Both optional filters and the token are passed through, in the order the signature
             // declares them.
             ApiResponse<NatStatisticsPerPolicyEdgeNode> localVarResponse = await GlobalInfraGetNatStatisticsPerPolicyEdgeNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NatStatisticsPerPolicyEdgeNode)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<NatStatisticsPerPolicyEdgeNode>> GlobalInfraGetNatStatisticsPerPolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetNatStatisticsPerPolicyEdgeNode");

            // The async form must build the same request as the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when a value is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // A JSON reply is expected.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the "/global-infra" NAT route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // The filter is sent only when non-null, and it is sent even when empty.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // "source" follows the same null rule as the filter above.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                 // The basic-auth condition matches the synchronous form.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The key is read twice, once in the check and once here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added after basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<NatStatisticsPerPolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The result is passed through unless the factory throws.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraGetNatStatisticsPerPolicyEdgeNode", localVarResponse);
                // A null result from the factory means the response is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// NSX 4.1.1. Provides an overview of the general capacity reservation status, per service role, of a given edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <returns>PolicyEdgeClusterAllocationStatus</returns>
        public PolicyEdgeClusterAllocationStatus GlobalInfraGetPolicyEdgeClusterAllocationStatus(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // This call takes no node id because the route addresses the whole edge cluster.
            ApiResponse<PolicyEdgeClusterAllocationStatus> localVarResponse = GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Only the allocation status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// NSX 4.1.1. Provides an overview of the general capacity reservation status, per service role, of a given edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <returns>ApiResponse of PolicyEdgeClusterAllocationStatus</returns>
        public ApiResponse<PolicyEdgeClusterAllocationStatus> GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GlobalInfraGetPolicyEdgeClusterAllocationStatus");

            // The options are built fresh for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The reply is read as JSON into PolicyEdgeClusterAllocationStatus.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null value keeps the Accept header out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholders fill this cluster-level "/global-infra" route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                 // Basic auth is added only with a non-empty user name and password.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The header value includes any configured key prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyEdgeClusterAllocationStatus>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/allocation/status", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory for its decision.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyEdgeClusterAllocationStatus", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// NSX 4.1.1. Provides an overview of the general capacity reservation status, per service role, of a given edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterAllocationStatus</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterAllocationStatus> GlobalInfraGetPolicyEdgeClusterAllocationStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token is passed through, so cancelling it stops the request.
             ApiResponse<PolicyEdgeClusterAllocationStatus> localVarResponse = await GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
             // Only the body reaches the caller.
             return localVarResponse.Data;
        }

    }
}
