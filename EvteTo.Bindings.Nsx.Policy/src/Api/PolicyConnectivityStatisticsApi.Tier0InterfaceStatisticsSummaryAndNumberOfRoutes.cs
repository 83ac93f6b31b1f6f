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
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Read Interface Statistics for Tier-0 <br>Path parameter: tier-0-id - Tier-0 id <br> Path parameter: locale-service-id - Locale service id <br> Path parameter: interface-id - Interface id</br> <br>Query parameter: source - realtime</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point, default is "/infra/sites/default/enforcement-points/default"</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Type of statistics (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetTier0InterfaceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // These checks run before any request is built. A null required id fails on the
                // client with status code 400 and never reaches the server. An empty string is not
                // rejected and goes into the path as is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            }

            // A new RequestOptions is made for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET requests carry no body, so the list of content types is empty. The header
            // below is added only if SelectHeaderContentType gives back a non-null value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, because the response is deserialized into the model type
            // given to the Get or GetAsync call.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names given to PathParameter must match the braces in the route template
            // exactly, for example "tier-0-id" for "{tier-0-id}". If one is renamed and the other
            // is not, the placeholder is left unfilled.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            // Every optional value is added only when it is non-null, so leaving it out lets the
            // server apply its own default. For the enforcement point, that default is the path
            // named in the summary.
            if(bgpNeighborType != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            }

            // The cursor is opaque. Pass back exactly the value from the previous page, or null
            // for the first page.
            if(cursor != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if(edgePath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }

            // If this is left null, no enforcement_point_path is sent, and the server uses its
            // default enforcement point.
            if(enforcementPointPath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Nullable booleans make three states: null sends nothing, while true or false send
            // the explicit value.
            if(includeMarkForDeleteObjects != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if(includedFields != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // page_size is an unsigned long, so a negative size cannot be passed. Zero is not
            // filtered here and is sent as "0". The server may return fewer records than asked
            // for.
            if(pageSize != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if(sortAscending != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if(sortBy != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            if(source != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            if(statsType != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            }

            if(transportNodeId != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. The password is held as a SecureString and turned into plain text
                // here only so it can be joined as "user:password" and Base64-encoded. For
                // example, user "admin" with password "pw" gives the header value "Basic "
                // followed by the Base64 of "admin:pw".
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called here and again when the header is added. Both calls
            // must return the same value for the check to match what is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth". Its value is
                // whatever GetApiKeyWithPrefix returns, including any configured prefix. It is
                // only sent when that value is non-empty.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is separate from the Basic check above, and it writes the same
                // Authorization header name. When a configuration has both a user name with a
                // password and an access token, what the server receives depends on how
                // HeaderParameters stores repeated names.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var _responseAsync = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status handling is left to ExceptionFactory. The factory gets the operation name,
            // without the WithHttpInfo or Async suffix, and may return null to let the response
            // through. When no factory is set, this method returns the response whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The name passed here must stay the same across the sync and async variants, so
                // that one factory treats both the same way.
                Exception _exception = ExceptionFactory("GetTier0InterfaceStatistics", _responseAsync);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned, so callers keep the status code and headers along
            // with Data.
            return _responseAsync;
        }

        /// <summary>
        /// Read Interface Statistics Summary for Tier-0 <br>Path parameter: tier-0-id - Tier-0 id <br> Path parameter: locale-service-id - Locale service id <br> Path parameter: interface-id - Interface id</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point, default is "/infra/sites/default/enforcement-points/default"</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This returns only Data. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetTier0InterfaceStatisticsSummaryWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Interface Statistics Summary for Tier-0 <br>Path parameter: tier-0-id - Tier-0 id <br> Path parameter: locale-service-id - Locale service id <br> Path parameter: interface-id - Interface id</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point, default is "/infra/sites/default/enforcement-points/default"</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null required id fails on the client with status code 400 before any network
                // call. Empty strings are not caught here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET requests carry no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the ".../statistics/summary" route
            // template exactly.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            // The cursor is opaque. Pass back exactly the value from the previous page, or null
            // for the first page.
            if(cursor != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // If this is left null, no enforcement_point_path is sent, and the server uses its
            // default enforcement point.
            if(enforcementPointPath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            if(includedFields != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // page_size is an unsigned long, so a negative size cannot be passed. Zero is not
            // filtered here and is sent as "0".
            if(pageSize != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if(sortAscending != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if(sortBy != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", _requestOptions, this.Configuration);

            // When ExceptionFactory is null, error statuses are not turned into exceptions here,
            // and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0InterfaceStatisticsSummary", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Read Interface Statistics Summary for Tier-0 <br>Path parameter: tier-0-id - Tier-0 id <br> Path parameter: locale-service-id - Locale service id <br> Path parameter: interface-id - Interface id</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point, default is "/infra/sites/default/enforcement-points/default"</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data, without status or headers. The await uses
            // ConfigureAwait(false), so the rest of the method does not resume on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Interface Statistics Summary for Tier-0 <br>Path parameter: tier-0-id - Tier-0 id <br> Path parameter: locale-service-id - Locale service id <br> Path parameter: interface-id - Interface id</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point, default is "/infra/sites/default/enforcement-points/default"</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null required id fails on the client with status code 400 before any network
                // call. Empty strings are not caught here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the ".../statistics/summary" route
            // template exactly.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            if(cursor != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            // If this is left null, no enforcement_point_path is sent, and the server uses its
            // default enforcement point.
            if(enforcementPointPath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            if(includedFields != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // page_size is an unsigned long, so a negative size cannot be passed. Zero is not
            // filtered here and is sent as "0".
            if(pageSize != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if(sortAscending != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if(sortBy != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var _responseAsync = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, error statuses are not turned into exceptions here,
            // and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0InterfaceStatisticsSummary", _responseAsync);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _responseAsync;
        }

        /// <summary>
        /// Read Tier-0 number of routes <br>Path parameter: tier-0-id - Tier-0 id </br> <br></br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"></param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includeChildVrf"> (optional)</param>
        /// <returns>Tier0NumberOfRoutesResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult GetTier0NumberOfRoutes(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?))
        {
            // This returns only Data. If a factory let an error response through, Data may be
            // null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult> localVarResponse = GetTier0NumberOfRoutesWithHttpInfo(tier0Id, edgePath, enforcementPointPath, includeChildVrf);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 number of routes <br>Path parameter: tier-0-id - Tier-0 id </br> <br></br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"></param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includeChildVrf"> (optional)</param>
        /// <returns>ApiResponse of Tier0NumberOfRoutesResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult> GetTier0NumberOfRoutesWithHttpInfo(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null tier0Id fails on the client with status code 400, so the route template
                // is never filled with a missing segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            }
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
            {
                // Only null is rejected. An empty edgePath passes this check and is sent as an
                // empty edge_path query value, and the server decides what that means.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET requests carry no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the only placeholder in
            // "/infra/tier-0s/{tier-0-id}/number-of-routes".
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // edge_path is required for this operation, yet it goes in the query string, not the
            // path, because the route template has no placeholder for it. It is always sent,
            // unlike the optional query values.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));

            // If this is left null, no enforcement_point_path is sent, and the server uses its
            // default enforcement point.
            if(enforcementPointPath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Nullable booleans make three states: null sends nothing, while true or false send
            // the explicit value.
            if(includeChildVrf != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_child_vrf", includeChildVrf, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult>("/infra/tier-0s/{tier-0-id}/number-of-routes", _requestOptions, this.Configuration);

            // When ExceptionFactory is null, error statuses are not turned into exceptions here,
            // and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0NumberOfRoutes", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Read Tier-0 number of routes <br>Path parameter: tier-0-id - Tier-0 id </br> <br></br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"></param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includeChildVrf"> (optional)</param>
        /// <returns>Task of Tier0NumberOfRoutesResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult> GetTier0NumberOfRoutesAsync(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data, and the cancellation token is passed down to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult> localVarResponse = await GetTier0NumberOfRoutesWithHttpInfoAsync(tier0Id, edgePath, enforcementPointPath, includeChildVrf, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier-0 number of routes <br>Path parameter: tier-0-id - Tier-0 id </br> <br></br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"></param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includeChildVrf"> (optional)</param>
        /// <returns>Task of ApiResponse (Tier0NumberOfRoutesResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult>> GetTier0NumberOfRoutesWithHttpInfoAsync(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null tier0Id fails on the client with status code 400, so the route template
                // is never filled with a missing segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            }
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the only placeholder in
            // "/infra/tier-0s/{tier-0-id}/number-of-routes".
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // edge_path is required for this operation, yet it goes in the query string, not the
            // path, because the route template has no placeholder for it. It is always sent,
            // unlike the optional query values.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));

            if(enforcementPointPath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            if(includeChildVrf != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_child_vrf", includeChildVrf, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var _responseAsync = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult>("/infra/tier-0s/{tier-0-id}/number-of-routes", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, error statuses are not turned into exceptions here,
            // and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0NumberOfRoutes", _responseAsync);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _responseAsync;
        }

        /// <summary>
        /// Get ARP Table for link between tier0 to tier1 <br>Path parameter: tier-0-id - Tier-0 id</br> <br>Query parameter: edge_path - Policy path to TIER0 edge node</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point</br> <br>Query parameter: tier1_path - Policy path to TIER1</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Local manager only: Policy path for edge node (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This returns only Data. For the next page, use the WithHttpInfo variant or the
            // cursor held in the returned model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetTier0RouterLinkArpTableWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP Table for link between tier0 to tier1 <br>Path parameter: tier-0-id - Tier-0 id</br> <br>Query parameter: edge_path - Policy path to TIER0 edge node</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point</br> <br>Query parameter: tier1_path - Policy path to TIER1</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Local manager only: Policy path for edge node (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null tier0Id fails on the client with status code 400, so the route template
                // is never filled with a missing segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTable");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
            {
                // tier1Path is not part of the URL path. It is still checked here, so a missing
                // value fails before any request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTable");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET requests carry no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The ARP table route has a single placeholder. The tier-1 side is given by the
            // tier1_path query value instead.
            _requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // The cursor is opaque. Pass back exactly the value from the previous page, or null
            // for the first page.
            if(cursor != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if(edgePath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            }

            if(enforcementPointPath != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            if(includeMarkForDeleteObjects != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if(includedFields != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            // page_size is an unsigned long, so a negative size cannot be passed. Zero is not
            // filtered here and is sent as "0".
            if(pageSize != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if(sortAscending != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if(sortBy != null)
            {
                _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // tier1_path is required, so it is added without a null guard, after all the optional
            // query values. It was already checked for null at the top of the method, so it is
            // never sent empty-handed as null.
            _requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tier1_path", tier1Path, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", _requestOptions, this.Configuration);

            // When ExceptionFactory is null, error statuses are not turned into exceptions here,
            // and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0RouterLinkArpTable", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Get ARP Table for link between tier0 to tier1 <br>Path parameter: tier-0-id - Tier-0 id</br> <br>Query parameter: edge_path - Policy path to TIER0 edge node</br> <br>Query parameter: enforcement_point_path - Policy path to enforcement point</br> <br>Query parameter: tier1_path - Policy path to TIER1</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Local manager only: Policy path for edge node (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetTier0RouterLinkArpTableAsync(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling it ends the HTTP call and
            // not just this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetTier0RouterLinkArpTableWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
