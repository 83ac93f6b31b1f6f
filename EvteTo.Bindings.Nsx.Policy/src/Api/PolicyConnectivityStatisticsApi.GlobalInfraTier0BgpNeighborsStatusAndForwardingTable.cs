using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Download routes advertised by neighbor to the BGP peer as csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="neighborId">Neighbor Id</param>
        /// <param name="count">True if response should include the count of all results (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">IP address of bgp neighbor (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, System.Nullable<int> count = default(System.Nullable<int>), string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, System.Nullable<ulong> pageSize = default(System.Nullable<ulong>), System.Nullable<bool> sortAscending = default(System.Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
               throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat"); 
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
               throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat"); 
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
               throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat"); 
            // The required ids are only checked for null; an empty string passes and is placed
            // into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No body types are listed for this GET, so a Content-Type header is added only if the
            // helper returns a value for an empty list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
               _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "text/csv"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only "text/csv" is offered here, unlike the JSON calls, so the response is requested
            // as CSV and then read into BgpNeighborRouteDetailsInCsvFormat.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            // path (url segment) parameters
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            

            
            

             // Only null leaves a parameter out, so values such as 0 or false are still sent, for
             // example sort_ascending=false.
             if (count != null) // 'count' is a parameter then add it here ...
             {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", count, "form", true));
             }
            if (cursor != null) // 'cursor' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) // 'enforcementPointPath' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) // 'includedFields' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (neighborAddress != null) // 'neighborAddress' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("neighbor_address", neighborAddress, "form", true));
            }
            if (pageSize != null) // 'pageSize' is a parameter then add it here ...
             {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
             }
             if (sortAscending != null) // 'sortAscending' is a parameter then add it here ...
             {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
             }
            if (sortBy != null) // 'sortBy' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
             // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix(("ApiKeyAuth"))))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> _result = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory can turn the response into an exception; when it is null, or
            // returns null, the response is handed back as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", _result);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _result;
        }

        /// <summary>
        /// View the bgp neighbor status in a tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="bgpNeighborType">BGP neighbor type, possible values - REMOTE_TIER0, REMOTE_TIER1, BACKUP_TIER0_INTER_SR,
        /// BACKUP_TIER0_INTRA_SR, UNKNOWN. if not provided, the result will have multiple
        /// neighbors, variations of the same neighbor with different bgp neighbor_types.
        /// This is kept for backwards compatibility. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of edge node on which neighbor is learned (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include marked-for-delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics/Runtime information,possible values REALTIME,CACHED. In REALTIME source,
        /// the system will not use cached statistics/runtime information for BGP neighbor.
        /// (optional)</param>
        /// <param name="statsType">Statistics and Runtime information,possible values BASIC, ALL. If ALL is specified,
        /// additional properties, advertised_routes_count_in and received_routes_count_out
        /// will also be returned. (optional)</param>
        /// <param name="transportNodeId">UUID of transport node (optional)</param>
        /// <returns>PolicyBgpNeighborsStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult GlobalInfraGetTier0BgpNeighborsStatus(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // Synchronous call that returns only the deserialized body; use the WithHttpInfo form
            // when the status code or headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfo(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// View the bgp neighbor status in a tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="bgpNeighborType">BGP neighbor type, possible values - REMOTE_TIER0, REMOTE_TIER1, BACKUP_TIER0_INTER_SR,
        /// BACKUP_TIER0_INTRA_SR, UNKNOWN. if not provided, the result will have multiple
        /// neighbors, variations of the same neighbor with different bgp neighbor_types.
        /// This is kept for backwards compatibility. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of edge node on which neighbor is learned (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include marked-for-delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics/Runtime information,possible values REALTIME,CACHED. In REALTIME source,
        /// the system will not use cached statistics/runtime information for BGP neighbor.
        /// (optional)</param>
        /// <param name="statsType">Statistics and Runtime information,possible values BASIC, ALL. If ALL is specified,
        /// additional properties, advertised_routes_count_in and received_routes_count_out
        /// will also be returned. (optional)</param>
        /// <param name="transportNodeId">UUID of transport node (optional)</param>
        /// <returns>ApiResponse of PolicyBgpNeighborsStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult > GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfo(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus"); 
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus"); 
            // The request options start empty for each call, so headers and parameters from one
            // call never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

            // Without bgp_neighbor_type the server may return the same neighbor several times,
            // once for each neighbor type.
            if (bgpNeighborType != null) // 'bgpNeighborType' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }
            if (cursor != null) // 'cursor' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null) // 'edgePath' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) // 'enforcementPointPath' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) // 'includeMarkForDeleteObjects' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) // 'includedFields' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) // 'pageSize' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) // 'sortAscending' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) // 'sortBy' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // source and stats_type are passed through as given; the allowed values are the ones
            // listed in the parameter notes above.
            if (source != null) // 'source' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (statsType != null) // 'statsType' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            }
            if (transportNodeId != null) // 'transportNodeId' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix(("ApiKeyAuth"))))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View the bgp neighbor status in a tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="bgpNeighborType">BGP neighbor type, possible values - REMOTE_TIER0, REMOTE_TIER1, BACKUP_TIER0_INTER_SR,
        /// BACKUP_TIER0_INTRA_SR, UNKNOWN. if not provided, the result will have multiple
        /// neighbors, variations of the same neighbor with different bgp neighbor_types.
        /// This is kept for backwards compatibility. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of edge node on which neighbor is learned (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include marked-for-delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics/Runtime information,possible values REALTIME,CACHED. In REALTIME source,
        /// the system will not use cached statistics/runtime information for BGP neighbor.
        /// (optional)</param>
        /// <param name="statsType">Statistics and Runtime information,possible values BASIC, ALL. If ALL is specified,
        /// additional properties, advertised_routes_count_in and received_routes_count_out
        /// will also be returned. (optional)</param>
        /// <param name="transportNodeId">UUID of transport node (optional)</param>
        /// <returns>Task of PolicyBgpNeighborsStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> GlobalInfraGetTier0BgpNeighborsStatusAsync(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = await GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfoAsync(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// View the bgp neighbor status in a tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="bgpNeighborType">BGP neighbor type, possible values - REMOTE_TIER0, REMOTE_TIER1, BACKUP_TIER0_INTER_SR,
        /// BACKUP_TIER0_INTRA_SR, UNKNOWN. if not provided, the result will have multiple
        /// neighbors, variations of the same neighbor with different bgp neighbor_types.
        /// This is kept for backwards compatibility. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of edge node on which neighbor is learned (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include marked-for-delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics/Runtime information,possible values REALTIME,CACHED. In REALTIME source,
        /// the system will not use cached statistics/runtime information for BGP neighbor.
        /// (optional)</param>
        /// <param name="statsType">Statistics and Runtime information,possible values BASIC, ALL. If ALL is specified,
        /// additional properties, advertised_routes_count_in and received_routes_count_out
        /// will also be returned. (optional)</param>
        /// <param name="transportNodeId">UUID of transport node (optional)</param>
        /// <returns>Task of ApiResponse (PolicyBgpNeighborsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>> GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
               throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus"); 
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
               throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus"); 
			// The async form builds the same request as the synchronous one; keep the two in step
			// when a parameter is added or renamed.
			EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
               _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
			// path (url segment) parameters
			_requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
			_requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
			if (bgpNeighborType != null) // 'bgpNeighborType' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
			}
            if (cursor != null) // 'cursor' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null) // 'edgePath' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) // 'enforcementPointPath' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) // 'includeMarkForDeleteObjects' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) // 'includedFields' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) // 'pageSize' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			}
			if (sortAscending != null) // 'sortAscending' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) // 'sortBy' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			}
			if (source != null) // 'source' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			}
			if (statsType != null) // 'statsType' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
			}
			if (transportNodeId != null) // 'transportNodeId' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
			}
			// authentication (basic) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (apikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix(("ApiKeyAuth"))))
			{
			    _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				_requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> _result = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborsStatus", _result);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return _result;
	    }

        /// <summary>
        /// View tier0 forwarding table ipv4
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="componentType">component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">policy path of edge node (optional)</param>
        /// <param name="edgePath">Policy path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult GlobalInfraGetTier0ForwardingTable(string tier0Id, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, System.Nullable<ulong> pageSize = default, string routeSource = default, System.Nullable<bool> sortAscending = default, string sortBy = default)
        {
            // The forwarding table call needs only the tier-0 id; there is no locale service
            // segment in its route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = GlobalInfraGetTier0ForwardingTableWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// View tier0 forwarding table ipv4
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="componentType">component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">policy path of edge node (optional)</param>
        /// <param name="edgePath">Policy path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult > GlobalInfraGetTier0ForwardingTableWithHttpInfo(string tier0Id, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, System.Nullable<ulong> pageSize = default, string routeSource = default, System.Nullable<bool> sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTable"); 
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            if (componentType != null) // 'componentType' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
            }
            if (cursor != null) // 'cursor' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // edge_id and edge_path are sent as separate query parameters, and either one, both or
            // neither may be set.
            if (edgeId != null) // 'edgeId' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            }
            if (edgePath != null) // 'edgePath' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) // 'enforcementPointPath' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) // 'includedFields' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (networkPrefix != null) // 'networkPrefix' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            }
            if (pageSize != null) // 'pageSize' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (routeSource != null) // 'routeSource' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
            }
            if (sortAscending != null) // 'sortAscending' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) // 'sortBy' is a parameter then add it here ...
            {
                    localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix(("ApiKeyAuth"))))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/forwarding-table", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View tier0 forwarding table ipv4
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="componentType">component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">policy path of edge node (optional)</param>
        /// <param name="edgePath">Policy path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GlobalInfraGetTier0ForwardingTableAsync(string tier0Id, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, System.Nullable<ulong> pageSize = default, string routeSource = default, System.Nullable<bool> sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default (CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await GlobalInfraGetTier0ForwardingTableWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// View tier0 forwarding table ipv4
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="componentType">component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">policy path of edge node (optional)</param>
        /// <param name="edgePath">Policy path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GlobalInfraGetTier0ForwardingTableWithHttpInfoAsync(string tier0Id, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, System.Nullable<ulong> pageSize = default, string routeSource = default, System.Nullable<bool> sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
               throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTable"); 
			EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
               _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);
			// path (url segment) parameters
			_requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
			if (componentType != null) // 'componentType' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("component_type", componentType, "form", true));
			}
            if (cursor != null) // 'cursor' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (edgeId != null) // 'edgeId' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_id", edgeId, "form", true));
            }
            if (edgePath != null) // 'edgePath' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) // 'enforcementPointPath' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) // 'includedFields' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (networkPrefix != null) // 'networkPrefix' is a parameter then add it here ...
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("network_prefix", networkPrefix, "form", true));
            }
            // HasValue has the same effect as the null checks used for the other nullable
            // parameters.
            if (pageSize.HasValue) // 'pageSize' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			}
			if (routeSource != null) // 'routeSource' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("route_source", routeSource, "form", true));
			}
			if (sortAscending != null) // 'sortAscending' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) // 'sortBy' is a parameter then add it here ...
			{
				_requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			}
			// authentication (basic) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (apikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix(("ApiKeyAuth"))))
			{
			    _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				_requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> _result = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/forwarding-table", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTable", _result);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return _result;
	    }

        /// <summary>
        /// View tier0 forwarding table ipv4 as csv
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="componentType">component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">policy path of edge node (optional)</param>
        /// <param name="edgePath">Policy path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for policy resource (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GlobalInfraGetTier0ForwardingTableCsv(string tier0Id, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, System.Nullable<ulong> pageSize = default, string routeSource = default, System.Nullable<bool> sortAscending = default, string sortBy = default)
        {
            // The CSV form takes the same parameters as the JSON forwarding table call and returns
            // only the deserialized body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = GlobalInfraGetTier0ForwardingTableCsvWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
