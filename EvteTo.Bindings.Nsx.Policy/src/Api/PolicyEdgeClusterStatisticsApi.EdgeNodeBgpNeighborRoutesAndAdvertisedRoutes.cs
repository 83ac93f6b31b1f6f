using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync
    {
        /// <summary>
        /// Edge cluster status) Edge cluster runtime status instance for the specified realization entity type (LOGICAL_ROUTER, LOGICAL_SWITCH) and source (REALTIME, CACHED).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterStatus>> GetPolicyEdgeClusterStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");

            // Every value below is collected into this per-call options object before the request
            // is sent. Nothing is kept on the instance between calls, so concurrent calls do not
            // share header or parameter state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content type is offered. The null check below means no
            // Content-Type header is added when the selector returns nothing for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into a typed model.
            string[] _accepts = new string[] {
            "application/json"
          };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If the selector returns null, no Accept header is sent at all. In that case the
            // server chooses the format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // query parameter
            if (cursor != null)
            {
                // The cursor is the opaque value from the previous page's result. It is passed
                // through unchanged, and leaving it null requests the first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The included fields value is a comma-separated list that is sent as a single
                // string. This method does not split or validate it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Each optional query value is added only when non-null, so an unset pageSize
                // leaves page_size out of the query. The server then applies its own default, and
                // a client-side default is never sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // The sort direction is sent only when the caller sets it, whether to true or
                // false. Null leaves the ordering to the server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // sort_by and sort_ascending are independent here. Either one can be sent without
                // the other.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured. A SecureString of length zero counts as no password, so a
            // user name alone never produces a Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is looked up through GetApiKeyWithPrefix, so any configured prefix is
            // already joined to the key here. The header is skipped only when that combined value
            // is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic and Bearer both write the "Authorization" header name. When a user name,
            // password and access token are all configured, both Add calls run, Basic first and
            // Bearer second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from a single-threaded
            // context could deadlock.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response is always returned unless ExceptionFactory is set and returns a non-null
            // exception. With no factory, an error status comes back to the caller inside the
            // ApiResponse rather than being thrown here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no Async or WithHttpInfo suffix. A
                // single factory therefore sees the same name from all four variants of this call.
                Exception _exception = ExceptionFactory("GetPolicyEdgeClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, keeping the status code and headers along with the
            // deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        public PolicyEdgeNodeBgpNeighborAdvertisedRoutes GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // This wrapper keeps only Data. The status code and headers are dropped, and any
            // thrown ApiException passes straight through.
            ApiResponse<PolicyEdgeNodeBgpNeighborAdvertisedRoutes> localVarResponse = GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId);
            // Data can be null when the response body was empty or could not be mapped to the
            // model. Callers needing the status should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        public ApiResponse<PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");

            // The required checks above only reject null. An empty string still passes them and is
            // placed into the URL path as given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
          };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // The same credential rules as every other call in this class apply: Basic needs both
            // a user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString to a plain string only at this
                // point, to build the "user:password" value that is Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is both the configuration lookup key and the HTTP
                // header name actually sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is present, this adds a second Authorization entry if Basic
                // credentials were also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the synchronous path, so the calling thread blocks until the response
            // arrives. No cancellation token can be passed here.
            var localVarResponse = this.Client.Get<PolicyEdgeNodeBgpNeighborAdvertisedRoutes>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/advertised-routes", localVarRequestOptions, this.Configuration);

            // The same ExceptionFactory rule applies: only a non-null exception from the factory
            // is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async variant, so error handling
                // can treat the two alike.
                Exception _exception = ExceptionFactory("GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The HTTP status is not checked here, so it travels to the caller inside the
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so that cancelling it aborts the underlying HTTP
            // request, not just this wrapper.
            ApiResponse<PolicyEdgeNodeBgpNeighborAdvertisedRoutes> localVarResponse = await GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfo variant when headers or the status code
            // matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborAdvertisedRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborAdvertisedRoutes>> GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes");

            // The parameter handling here matches the synchronous variant, so the two build
            // identical requests apart from cancellation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
          };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // The authentication order is Basic, then API key, then Bearer. Each is added
            // independently when its own configuration is present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route differs from the routes call only in the final "advertised-routes"
            // segment. Keep both templates in step with their placeholders.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeBgpNeighborAdvertisedRoutes>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/advertised-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async variant uses the same exception factory hook as the synchronous one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // An error status that the factory ignores is returned here without any exception.
            return localVarResponse;
        }

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        public PolicyEdgeNodeBgpNeighborRouteDetailList GetPolicyEdgeNodeBgpNeighborRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // The synchronous call blocks, and any ApiException from the inner call is not caught
            // here.
            ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> localVarResponse = GetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId);
            // Data can be null, so callers should check it before reading the routes list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        public ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> GetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");

            // This request carries five path parameters and no query string, so it cannot page or
            // sort.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
          };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            // Basic credentials are skipped when the password is empty, even if a user name is
            // set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route ends in "routes", meaning routes sent to the peer, in contrast to
            // "advertised-routes". The return model also differs.
            var localVarResponse = this.Client.Get<PolicyEdgeNodeBgpNeighborRouteDetailList>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/routes", localVarRequestOptions, this.Configuration);

            // The exception factory is consulted only when it is configured.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyEdgeNodeBgpNeighborRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborRouteDetailList> GetPolicyEdgeNodeBgpNeighborRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is repeated here so that no await in the chain resumes on the
            // caller's context.
            ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> localVarResponse = await GetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, neighborId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborRouteDetailList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList>> GetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeNodeBgpNeighborRoutes");

            // This builds the same request as the synchronous routes call, with a cancellation
            // token added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
          };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed into GetAsync, so cancelling it stops the HTTP call
            // itself.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeBgpNeighborRouteDetailList>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies: a null result from the factory means the response is
            // returned as-is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyEdgeNodeBgpNeighborRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edge cluster member BGP summary for remote TEP) Returns a BGP summary of all BGP neighbors configured for the remote TEP for the specified edge cluster member
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <returns>PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        public PolicyEdgeClusterMemberInterSiteBgpSummary GetPolicyEdgeNodeRemoteTepBgpSummary(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
        {
            // The summary call takes no neighbor ID. It covers every BGP neighbor of the node's
            // remote TEP.
            ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> localVarResponse = GetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId);
            // Data can be null when the body is empty, so the summary should be checked before
            // use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edge cluster member BGP summary for remote TEP) Returns a BGP summary of all BGP neighbors configured for the remote TEP for the specified edge cluster member
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <returns>ApiResponse of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        public ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> GetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId)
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

            // This request has four path parameters and no query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
          };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // The same credential gate applies: a non-empty user name and a non-empty password are
            // both required for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route ends at "bgp/summary", and a node ID is needed but no neighbor ID.
            var localVarResponse = this.Client.Get<PolicyEdgeClusterMemberInterSiteBgpSummary>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/summary", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed status is returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyEdgeNodeRemoteTepBgpSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the plain variant unwraps only Data.
            return localVarResponse;
        }
    }
}
