using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Read dad state for tier0 interface From the global manager, user can read dad state 
        /// of a Tier0 VRF Interface identified by {tier0-id} and {locale-service-id} &amp; {interface-id}. 
        /// To do so, the value of the enforcement_point_path param in the URI should be passed as {policypath}/enforcement-points/{enforcement-point-name}. 
        /// Or the user can switch from the Global Manager context to local manager and read the 
        /// dad state on an interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState > GetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceDADState");

            // A fresh options object per call keeps headers, path values and query values from one
            // request out of the next, so concurrent calls on the same instance do not share
            // request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body, so there is no content type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a Content-Type header off the request when the selector has
            // nothing to choose from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into InterfaceDADState.
            string[] _accepts = new string[] { 
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is only added when the selector returns a value, so a null result
            // leaves the header off rather than sending an empty one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the braces in the route template passed to Get, such
            // as {tier-0-id}; a renamed placeholder on either side leaves that segment unfilled.
            // The three identifiers were checked only for null above, so an empty string still
            // reaches the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The query parameter is only added when a value is given, so a null leaves it out of
            // the URI entirely and the server applies its own behaviour rather than receiving an
            // empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both a non-empty username and a non-empty
                // password exist. The value is the Base64 of "username:password", so username "u"
                // with password "p" gives "u:p" and the header "Basic dTpw". The SecureString
                // password is turned into a plain string only inside this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read through GetApiKeyWithPrefix, so the header value already
                // carries any configured prefix. It is sent under the header name "ApiKeyAuth",
                // and only when that lookup returns a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent as-is after "Bearer ", and only when AccessToken is
                // non-empty. All three schemes are checked on every call and none of them excludes
                // the others.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, every response is returned to the caller
            // unchecked, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("GetTier0InterfaceDADState", localVarResponse);
                // A null result from the factory means the response is accepted and handed back to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that callers can read the status and headers as
            // well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read dad state for tier0 interface From the global manager, user can read dad state 
        /// of a Tier0 VRF Interface identified by {tier0-id} and {locale-service-id} &amp; {interface-id}. 
        /// To do so, the value of the enforcement_point_path param in the URI should be passed as {policypath}/enforcement-points/{enforcement-point-name}. 
        /// Or the user can switch from the Global Manager context to local manager and read the 
        /// dad state on an interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> GetTier0InterfaceDADStateAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, which keeps callers that block on this task from
             // deadlocking. Validation and ExceptionFactory errors surface from this await.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await GetTier0InterfaceDADStateWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, so the status and headers are dropped here. Call the
             // WithHttpInfo variant when they are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read dad state for tier0 interface From the global manager, user can read dad state 
        /// of a Tier0 VRF Interface identified by {tier0-id} and {locale-service-id} &amp; {interface-id}. 
        /// To do so, the value of the enforcement_point_path param in the URI should be passed as {policypath}/enforcement-points/{enforcement-point-name}. 
        /// Or the user can switch from the Global Manager context to local manager and read the 
        /// dad state on an interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>> GetTier0InterfaceDADStateWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceDADState");

            // This mirrors the synchronous builder. Any change to parameters, headers or auth has
            // to be made in both so the two paths send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only added when the selector produced one, which does not
            // happen for an empty list of content types.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type, matching the InterfaceDADState deserialization.
            string[] _accepts = new string[] { 
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // When the selector returns null, no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter names must stay in step with the placeholders in the route passed
            // to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The enforcement point path is omitted from the URI when it is null, so only callers
            // that supply it send the parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and Base64-encoded, only when
                // both are non-empty; for example "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key comes from GetApiKeyWithPrefix, so any configured prefix is already
                // included. It is sent only when that value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked independently of the Basic and API key branches
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // If no factory is set, the response is returned without any status-based exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory build endpoint-specific errors.
                Exception exception = ExceptionFactory("GetTier0InterfaceDADState", localVarResponse);
                // A null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so the Async wrapper can unwrap only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for tier0 interface group Retrieves traffic statistics for interface group identified by {tier0-id}, {locale-services-id} and {interface-group-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceGroupId">Interface Group Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <returns>PolicyInterfaceGroupStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics GetTier0InterfaceGroupStatistics(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
             // All fifteen arguments are forwarded in declaration order. Because most of them are
             // strings, swapping two of them still compiles but sends the values under the wrong
             // query names.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> localVarResponse = GetTier0InterfaceGroupStatisticsWithHttpInfo(tier0Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             // Only the deserialized body is returned to the caller, and the status and headers
             // are discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read statistics for tier0 interface group Retrieves traffic statistics for interface group identified by {tier0-id}, {locale-services-id} and {interface-group-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceGroupId">Interface Group Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceGroupStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics > GetTier0InterfaceGroupStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceGroupStatistics");

            // A new options object is created per request so that query values from one call never
            // leak into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this statistics GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when the selector returns a value, which it does not for an
            // empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, matching the PolicyInterfaceGroupStatistics
            // model.
            string[] _accepts = new string[] { 
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when the selector returns a non-null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names fill the {tier-0-id}, {locale-service-id} and {interface-group-id}
            // placeholders in the route below, and must match them exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-group-id", interfaceGroupId, false, false));
            // Each optional filter is added only when non-null, so an omitted argument is left off
            // the URI and the server's own default applies.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor comes from the previous result page. Passing null requests the first
            // page, and paging continues by feeding back each page's cursor.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The nullable bool separates "not sent" from false. Passing false sends the parameter
            // explicitly, while null leaves the choice to the server.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null page size leaves page_size off the URI, so the server picks the size; the
            // documented default is 1000. The server may still return fewer results than
            // requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sorting direction is sent only when set explicitly, as with the other nullable
            // flags.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The stats type is forwarded as given, with no check against the documented values.
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty; "u" and "p" produce "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix comes from the configuration lookup, and the header name is the
                // literal "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, independent of the
                // other two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration);
            // With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed.
                Exception exception = ExceptionFactory("GetTier0InterfaceGroupStatistics", localVarResponse);
                // Only a non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for tier0 interface group Retrieves traffic statistics for interface group identified by {tier0-id}, {locale-services-id} and {interface-group-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceGroupId">Interface Group Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceGroupStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> GetTier0InterfaceGroupStatisticsAsync(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
             // do not deadlock. The cancellation token is forwarded to the HTTP call.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> localVarResponse = await GetTier0InterfaceGroupStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned to the caller, and the status and headers are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read statistics for tier0 interface group Retrieves traffic statistics for interface group identified by {tier0-id}, {locale-services-id} and {interface-group-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceGroupId">Interface Group Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceGroupStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics>> GetTier0InterfaceGroupStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceGroupStatistics");

            // This must be kept in step with the synchronous builder so that both paths send the
            // same query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when the selector returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted for PolicyInterfaceGroupStatistics.
            string[] _accepts = new string[] { 
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path names must match the placeholders in the route passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-group-id", interfaceGroupId, false, false));
            // Null optional arguments are omitted from the URI, so the server's defaults apply.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // The cursor is taken from the prior page, and a null cursor starts from the first
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves the flag unsent, whereas false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Without a page size the server chooses the page length; the documented default is
            // 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The stats type is passed through unvalidated.
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with any configured prefix, under the header name
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, no status-based exception is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the endpoint to the factory.
                Exception exception = ExceptionFactory("GetTier0InterfaceGroupStatistics", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so the Async wrapper can unwrap Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for tier0 interface Retrieves statistics for tier0 interface identified by {tier0-id}, {locale-service-id} and {interface-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics GetTier0InterfaceStatistics(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
             // The arguments are forwarded positionally. Since many of them are strings, their
             // order must match the WithHttpInfo signature exactly.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GetTier0InterfaceStatisticsWithHttpInfo(tier0Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             // Only the body is returned, so the status and headers are lost here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read statistics for tier0 interface Retrieves statistics for tier0 interface identified by {tier0-id}, {locale-service-id} and {interface-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics > GetTier0InterfaceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");

            // A new options object is created per request so that no state is shared between
            // calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted to match the PolicyInterfaceStatistics model.
            string[] _accepts = new string[] { 
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the {tier-0-id}, {locale-service-id} and {interface-id}
            // placeholders in the statistics route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // Optional parameters are sent only when non-null, leaving the server to apply its
            // defaults for the rest.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            // Each page's cursor is passed back to fetch the next page, and null fetches the
            // first.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Passing false sends the flag explicitly, while null omits it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When this is null the server picks the page size; the documented default is 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The stats type is forwarded as given, with no check against the allowed values.
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both credentials are non-empty; "u" and
                // "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes any configured prefix from GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked independently of Basic and API key authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration);
            // With no factory configured, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which endpoint produced the response.
                Exception exception = ExceptionFactory("GetTier0InterfaceStatistics", localVarResponse);
                // Only a non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for tier0 interface Retrieves statistics for tier0 interface identified by {tier0-id}, {locale-service-id} and {interface-id}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="bgpNeighborType">BGP Neighbor transport type.  Specify BGP neighbor type (IPV4 or IPV6) to retrieve the interface statistics. It is applicable only for LR Port with service type as SUBINTERFACE. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Path.  Edge path is not used for the statistics of tier0 gateway and its subcomponents. It is used for edge statistics. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path, e.g. '/infra/sites/default/enforcement-points/nsxt'.  Value to use in the enforcement_point_path URI parameter in a Global Manager request. It is not used in Local Manager. to retrieve statistics from interfaces in VRF LIF list. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Policy path of the data source (enforcement point or global-manager) (optional)</param>
        /// <param name="statsType">Choose the stats type.  If the statistics type should be real-time or cached, specify this property as stats_type. It can be &#39;LR&#39;,  &#39;LR_REALTIME&#39; and &#39;LR_CACHED&#39;. This parameter can only be set in the URI of a Local Manager request. It has no effect in a Global Manager request. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id.  Tranport Node Id is used for internal RPC call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier0InterfaceStatisticsAsync(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, and the
             // token is passed through so the request can be cancelled.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetTier0InterfaceStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the deserialized statistics are returned, and the status and headers are
             // dropped.
             return localVarResponse.Data;

        }
    }
}
