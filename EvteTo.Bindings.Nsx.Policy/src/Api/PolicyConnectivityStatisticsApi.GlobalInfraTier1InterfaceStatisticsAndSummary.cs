/*
 * Sends GET requests that read statistics for a tier-1 interface group, statistics for a single
 * tier-1 interface, and a statistics summary for that interface, all under the global-infra path,
 * and returns each result as a typed model. Every full method runs the same steps in the same
 * order. It rejects null required IDs with an ApiException carrying 400, then builds a fresh
 * RequestOptions with an Accept header and an optional Content-Type. Next it adds path parameters
 * and any non-null query parameters, attaches credentials read from the shared Configuration, and
 * sends the call through Client or AsynchronousClient. Finally it passes the response to
 * ExceptionFactory. The short forms call a matching WithHttpInfo method and return only its Data.
 */
using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics>> GlobalInfraGetTier1InterfaceGroupStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string),
 System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceGroupStatistics");

            // The required IDs are checked only against null before this point, so an empty string
            // passes and still becomes a path parameter. A new RequestOptions per call keeps the
            // headers and parameters of one request apart from any other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content types are listed because this GET sets no body. The list is empty
            // rather than null, and the selector below receives it as is.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value for the empty list. A
            // null result leaves the header off the request entirely.
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json is offered, and GetAsync is given
            // PolicyInterfaceGroupStatistics as its type argument, which is the type the returned
            // ApiResponse carries as Data.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection skips the Accept header instead of adding it with an empty value.
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter name is paired with the placeholder of the same name in the URL
            // template, so "tier-1-id" pairs with {tier-1-id}. For example, tier1Id "t1",
            // localeServiceId "default" and interfaceGroupId "g1" pair with
            // /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics.
            // Renaming one side without the other leaves a placeholder unpaired.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-group-id", interfaceGroupId, false, false));
            // Each optional filter is added only when it is non-null. Leaving one at its default
            // keeps its key out of the query parameters rather than sending an empty value. The
            // checks run in a fixed order, so the parameters are added in that order.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The nullable bool goes in unconverted, and the client formats it. A value of false
            // is still sent, because only null counts as absent.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The ulong? type rules out negative page sizes. A pageSize of 0 is still sent, since
            // only null is skipped.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            // transport_node_id is the last of the twelve optional query keys this operation can
            // send. Any subset of the twelve may appear, depending on which arguments are
            // non-null.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both the username and the password are
                // non-empty. For example, user "admin" with password "pw" yields "Basic " followed
                // by the Base64 of "admin:pw". The password is first converted to a string by
                // ConvertSecureStringToString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read through GetApiKeyWithPrefix twice, once for the
                // emptiness test and once for the header value. It is sent under a header named
                // ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each of the three credential checks runs whatever the earlier ones found. The
                // bearer value is the access token with "Bearer " in front of it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited response arrives here without any status check in this method.
            // ExceptionFactory, when it is set, is the only step here that can turn the response
            // into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response. This
                // method reports the interface-group operation, not the single-interface one.
                System.Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceGroupStatistics", response);
                // A null from the factory means the response is accepted and returned unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // Callers receive the whole ApiResponse, not only the Data that the short forms pass
            // on.
            return response;
        }
        /// <inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics GlobalInfraGetTier1InterfaceStatistics(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // Every argument is passed on, in the same order, to the synchronous WithHttpInfo
            // method. A missing ID therefore raises the ApiException there, before any request is
            // built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetTier1InterfaceStatisticsWithHttpInfo(tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the Data of the response is returned, and the rest of the ApiResponse is
            // dropped here.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");

            // This synchronous method repeats the steps of the async methods and differs only in
            // sending through Client.Get, with no cancellation token. As before, only null IDs
            // were rejected above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list stays empty because this call sends no body either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty list, the selector's result alone decides whether Content-Type is
            // present.
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, and the response is typed as PolicyInterfaceStatistics.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

            // The third path parameter here is interface-id rather than interface-group-id. That
            // sends the request to the interfaces segment of the URL instead of interface-groups.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The optional query keys are the same twelve that the group-statistics call accepts,
            // and each is left out when its argument is null.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // As in the group call, a pageSize of 0 is still sent, and only null omits page_size.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            // Absent arguments add nothing, so a call that passes only the three IDs sends no
            // query parameters.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both the username and the password must be
                // non-empty before the header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds the Bearer form, independent of the two checks
                // above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", requestOptions, this.Configuration);

            // Client.Get returns only once the exchange has finished, and its response then goes
            // through the same factory check as in the async methods.
            if (ExceptionFactory != null)
            {
                // The name reported here is the single-interface statistics operation.
                System.Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatistics", response);
                // A non-null exception from the factory is thrown here in place of returning the
                // response.
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is handed back to the short form above or to a direct caller.
            return response;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string),
 System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellationToken is forwarded so the caller can cancel the underlying GetAsync.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetTier1InterfaceStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the rest of the ApiResponse stays inside this method.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string),
 System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");

            // This is the async counterpart of the synchronous method above. Every step is the
            // same except the final call, which is AsynchronousClient.GetAsync with the caller's
            // cancellationToken.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered for the response.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added when the selection is null.
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path values are paired with {tier-1-id}, {locale-service-id} and {interface-id}
            // in the template passed to GetAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The twelve optional filters follow, each one skipped when null.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is sent as page_size, since only null is omitted.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header depends only on AccessToken being non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the await, so it only runs once a response has
            // arrived.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous version is reported, so the factory
                // treats both paths alike.
                System.Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatistics", response);
                // A null result lets the response pass through unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // The caller receives the full ApiResponse.
            return response;
        }

        /// <inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GlobalInfraGetTier1InterfaceStatisticsSummary(string tier1Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper passes nine arguments: the three IDs and six query options. The summary
            // call has no bgpNeighborType, edgePath, includeMarkForDeleteObjects, source,
            // statsType or transportNodeId.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the summary model in Data is returned.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");

            // The validation above names the summary operation in its messages, which keeps its
            // errors apart from those of the plain statistics call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type appears only if the selector returns a value.
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON and typed as PolicyInterfaceStatisticsSummary.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameters match the interface call, but the URL template ends in
            // /statistics/summary.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // Only six optional query keys exist for the summary, each omitted when null.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 still adds page_size; only null leaves it out.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when the access token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration);

            // The synchronous response is passed to the factory together with the summary
            // operation name.
            if (ExceptionFactory != null)
            {
                // The name lets the factory tell summary responses apart from the statistics
                // calls.
                System.Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatisticsSummary", response);
                // An exception returned by the factory is thrown here; a null lets the call
                // complete.
                if (_exception != null)
                    throw _exception;
            }

            // The whole ApiResponse goes back to the short summary wrapper or to the caller.
            return response;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),
 System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This wrapper awaits the summary WithHttpInfoAsync method with the same nine
            // arguments plus the cancellationToken, without resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the summary Data from the awaited response is returned.
            return localVarResponse.Data;

        }

    }
}
