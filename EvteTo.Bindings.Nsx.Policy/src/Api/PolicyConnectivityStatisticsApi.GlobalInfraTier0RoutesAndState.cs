using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Interface statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">PolicyPath of managed object of type Tier1 interface of tier-1 gateway</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkSummaryStatistics");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkSummaryStatistics");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list of content types the selection can return null, and then no
            // Content-Type header is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is requested, which matches the PolicyInterfaceStatisticsSummary model the
            // response is deserialized into.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, so a null result leaves the header
            // out instead of sending an empty one.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // add query parameter, if any
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tier1_path", tier1Path, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user name with an empty password sends no Basic header at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in a header literally named "ApiKeyAuth", with any
                // configured prefix already joined on by GetApiKeyWithPrefix; an empty result
                // sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one when both
                // credentials and an access token are configured, so the outgoing request carries
                // both values under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory may be null, in which case no exception is built and the response
            // is returned whatever its status; error detection rests entirely on that factory.
            Exception exception = this.ExceptionFactory?.Invoke("GlobalInfraGetTier0RouterLinkSummaryStatistics", localResponse);
            // Throwing here rather than returning keeps failed calls from reaching callers that
            // read only Data.
            if (exception != null) throw exception;

            // Reached only when no exception was produced, so the caller gets the full response
            // with status, headers and data.
            return localResponse;
        }
        /// <summary>
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult GlobalInfraGetTier0Routes(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The synchronous wrapper unwraps Data, so callers lose the status code and headers;
            // any failure surfaces only as the exception thrown by the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = GlobalInfraGetTier0RoutesWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Data can be null if the body was empty or could not be read as
            // RoutingTableListResult, and is returned as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GlobalInfraGetTier0RoutesWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0Routes");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types the selection can return null, and then no Content-Type header
            // is added.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is requested here; the CSV variant of this route asks for "text/csv" instead.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // add query parameter, if any
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
            // add query parameter, if any
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            // add query parameter, if any
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", including any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When credentials and a token are both configured, a second "Authorization" entry
                // is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, any response, failed or not, is returned unchanged.
            Exception exception = this.ExceptionFactory?.Invoke("GlobalInfraGetTier0Routes", localVarResponse);
            // Throwing here keeps failed calls from reaching callers that read only Data.
            if (exception != null) throw exception;

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GlobalInfraGetTier0RoutesAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper awaits with ConfigureAwait(false), so the continuation does not
            // return to the caller's synchronization context; the cancellation token is passed
            // through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await GlobalInfraGetTier0RoutesWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is returned without checks and may be null for an empty or unreadable body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GlobalInfraGetTier0RoutesWithHttpInfoAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0Routes");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types the selection can return null, and then no Content-Type header
            // is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is requested, which matches the RoutingTableListResult model.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // add query parameter, if any
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            // add query parameter, if any
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", including any
                // configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When credentials and a token are both configured, a second "Authorization" entry
                // is added after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/routing-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, any response is returned unchanged.
            Exception exception = this.ExceptionFactory?.Invoke("GlobalInfraGetTier0Routes", localVarResponse);
            // Throwing here keeps failed calls from reaching callers that read only Data.
            if (exception != null) throw exception;

            // Returned only when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Get Routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GlobalInfraGetTier0RoutesCsv(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The synchronous CSV wrapper unwraps Data, so status and headers are dropped and
            // failures surface only as exceptions.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = GlobalInfraGetTier0RoutesCsvWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Data may be null if the CSV body could not be mapped to
            // GatewayRouteTableInCsvFormat.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RoutesCsv");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types the selection can return null, and then no Content-Type header
            // is added.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // CSV is requested here, unlike the JSON form of the same routing-table path.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // add query parameter, if any
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
            // add query parameter, if any
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            // add query parameter, if any
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", including any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When credentials and a token are both configured, a second "Authorization" entry
                // is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, any response is returned unchanged.
            Exception exception = this.ExceptionFactory?.Invoke("GlobalInfraGetTier0RoutesCsv", localVarResponse);
            // Throwing here keeps failed calls from reaching callers that read only Data.
            if (exception != null) throw exception;

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get Routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed to the request, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is returned without checks and may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Type of the component on which route info has to be retrieved (optional)</param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="networkPrefix">Network prefix will act as a filter on the results of this query (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RoutesCsv");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types the selection can return null, and then no Content-Type header
            // is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // CSV is requested, which matches the format query in the request path.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // add query parameter, if any
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            // add query parameter, if any
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", including any
                // configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When credentials and a token are both configured, a second "Authorization" entry
                // is added after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, any response is returned unchanged.
            Exception exception = this.ExceptionFactory?.Invoke("GlobalInfraGetTier0RoutesCsv", localVarResponse);
            // Throwing here keeps failed calls from reaching callers that read only Data.
            if (exception != null) throw exception;

            // Returned only when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Get global state of tier-0 router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor will be the last document Id that has been retrieved currently. If the parameter is not provided, the first page of the records will be returned. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        ///  (optional)
        /// </param>
        /// <param name="interfacePath">PolicyPath of the tier-0 interface (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Path of the service instance (optional, default to PRIMARY)</param>
        /// <param name="type">Type of state values (optional, default to ALL)</param>
        /// <returns>Tier0GatewayState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState GlobalInfraGetTier0State(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string))
        {
            // The wrapper passes arguments straight through in order; the tier0Id null check and
            // any defaults for source and type are left to the WithHttpInfo call and the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState> localVarResponse = GlobalInfraGetTier0StateWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type);
            // Only Data is returned, so status and headers are dropped, and a null body yields
            // null.
            return localVarResponse.Data;
        }
    }
}
