using System;
using System.Dynamic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns Tier0 downlink interface statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between calls on the same instance.
            var requestOptions = new RequestOptions();

            // This GET sends no body, so the list of content types is empty. Whatever
            // SelectHeaderContentType returns for it decides whether a Content-Type header is
            // added at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type was selected. A null result leaves
            // Content-Type off the request.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so the response is expected to deserialize into
            // PolicyInterfaceStatisticsSummary.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match its {placeholder} in the request path exactly, or the segment
            // is not substituted.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));

            // Optional query parameters are sent only when non-null. This lets the server apply
            // its own defaults, such as a page size of 1000.
            if (cursor != null)
            {
                // Pass back the cursor from the previous result page to fetch the next one.
                // Leaving it null requests the first page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is non-null, so it is still sent. Only null leaves the parameter
                // out.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. They are encoded as base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The header carries the configured key together with any prefix returned by
                // GetApiKeyWithPrefix. It is sent only when that combined value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // configured. What results then depends on how HeaderParameters handles a repeated
                // key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as received, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build an error message for this
                // specific call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceStatisticsSummary", response);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns Tier0 downlink interface statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation from resuming on the caller's
            // synchronization context.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are available from
            // the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Tier0 downlink interface statistics summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");

            // This builds the same request as the synchronous variant, so any change to parameters
            // or headers must be made in both.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter names must stay identical to those in the synchronous variant and
            // in the request path below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));

            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous call: Basic credentials are sent only when both the
                // username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both are configured, this adds a second "Authorization" entry after the
                // Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation covers only the HTTP call. Exception mapping runs after the awaited
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceStatisticsSummary", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns Tier0 statistics for number of routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath">Edge path of the Edge on which NAT is running</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeChildVrf">Generate statistics data including child VRFs (optional, default to false)</param>
        /// <returns>Tier0NumberOfRoutesResult</returns>
        public Tier0NumberOfRoutesResult GlobalInfraGetTier0NumberOfRoutes(string tier0Id, string edgePath, string enforcementPointPath = null, bool? includeChildVrf = null)
        {
            // The synchronous wrapper throws the same required-parameter ApiException as the
            // WithHttpInfo method when tier0Id or edgePath is null.
            ApiResponse<Tier0NumberOfRoutesResult> localVarResponse = GlobalInfraGetTier0NumberOfRoutesWithHttpInfo(tier0Id, edgePath, enforcementPointPath, includeChildVrf);
            // Only the body is returned. Use GlobalInfraGetTier0NumberOfRoutesWithHttpInfo when
            // the status or headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Tier0 statistics for number of routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath">Edge path of the Edge on which NAT is running</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeChildVrf">Generate statistics data including child VRFs (optional, default to false)</param>
        /// <returns>ApiResponse of Tier0NumberOfRoutesResult</returns>
        public ApiResponse<Tier0NumberOfRoutesResult> GlobalInfraGetTier0NumberOfRoutesWithHttpInfo(string tier0Id, string edgePath, string enforcementPointPath = null, bool? includeChildVrf = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
                throw new ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");

            // The number-of-routes request takes one path parameter and one required query
            // parameter.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // tier0Id fills the {tier-0-id} segment of the number-of-routes path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            // edge_path is required here, so it is always added. The earlier null check guarantees
            // it has a value.
            requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // When includeChildVrf is null, the flag is omitted and the server default (false)
            // applies.
            if (includeChildVrf != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_child_vrf", includeChildVrf));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same header name as Basic authentication.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Tier0NumberOfRoutesResult>("/global-infra/tier-0s/{tier-0-id}/number-of-routes", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned to the caller instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0NumberOfRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns Tier0 statistics for number of routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath">Edge path of the Edge on which NAT is running</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeChildVrf">Generate statistics data including child VRFs (optional, default to false)</param>
        /// <returns>Task of Tier0NumberOfRoutesResult</returns>
        public async System.Threading.Tasks.Task<Tier0NumberOfRoutesResult> GlobalInfraGetTier0NumberOfRoutesAsync(string tier0Id, string edgePath, string enforcementPointPath = null, bool? includeChildVrf = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This delegates to the WithHttpInfoAsync variant and returns only its Data.
            ApiResponse<Tier0NumberOfRoutesResult> localVarResponse = await GlobalInfraGetTier0NumberOfRoutesWithHttpInfoAsync(tier0Id, edgePath, enforcementPointPath, includeChildVrf, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Tier0 statistics for number of routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath">Edge path of the Edge on which NAT is running</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeChildVrf">Generate statistics data including child VRFs (optional, default to false)</param>
        /// <returns>Task of ApiResponse (Tier0NumberOfRoutesResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0NumberOfRoutesResult>> GlobalInfraGetTier0NumberOfRoutesWithHttpInfoAsync(string tier0Id, string edgePath, string enforcementPointPath = null, bool? includeChildVrf = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
                throw new ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");

            // This must stay in step with GlobalInfraGetTier0NumberOfRoutesWithHttpInfo.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            // edge_path is always sent in the async variant as well, unlike the optional query
            // parameters.
            requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includeChildVrf != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_child_vrf", includeChildVrf));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both are configured, this second Authorization entry follows the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Tier0NumberOfRoutesResult>("/global-infra/tier-0s/{tier-0-id}/number-of-routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0NumberOfRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// ARP table of Tier-0 - Tier-1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">Tier-1 path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path of the Edge where SR component of Tier-0 resides. Required if 2 or more than 2 SRs are created and SR components do not have 1-1 relationship with Tier-0's interfaces. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GlobalInfraGetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A null tier0Id or tier1Path throws ApiException with code 400 before any request is
            // made.
            ApiResponse<InterfaceArpTable> localVarResponse = GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP table of Tier-0 - Tier-1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">Tier-1 path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path of the Edge where SR component of Tier-0 resides. Required if 2 or more than 2 SRs are created and SR components do not have 1-1 relationship with Tier-0's interfaces. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");

            // The ARP table request has one path parameter. tier1Path travels as a query
            // parameter, not as a path segment.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Only tier-0-id appears in the ARP table path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            // Per the parameter docs, edgePath can be needed when two or more SRs exist without a
            // 1-1 mapping to interfaces. It is sent only when supplied.
            if (edgePath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // When includeMarkForDeleteObjects is null, the parameter is omitted entirely, leaving
            // the choice to the server.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }
            // tier1_path is added after all the optional parameters and is always present, since
            // it was checked for null above.
            requestOptions.QueryParameters2.Add(new QueryParameter("tier1_path", tier1Path));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both credentials are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry when Basic credentials are also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<InterfaceArpTable>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", requestOptions, this.Configuration);
            // Without an ExceptionFactory, an error status comes back inside the returned
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// ARP table of Tier-0 - Tier-1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">Tier-1 path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path of the Edge where SR component of Tier-0 resides. Required if 2 or more than 2 SRs are created and SR components do not have 1-1 relationship with Tier-0's interfaces. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetTier0RouterLinkArpTableAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the HTTP call. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<InterfaceArpTable> localVarResponse = await GlobalInfraGetTier0RouterLinkArpTableWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ARP table of Tier-0 - Tier-1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">Tier-1 path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path of the Edge where SR component of Tier-0 resides. Required if 2 or more than 2 SRs are created and SR components do not have 1-1 relationship with Tier-0's interfaces. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");

            // This mirrors GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo, so keep both in
            // step.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // As in the synchronous variant, tier-0-id is the only path parameter.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (edgePath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }
            // tier1_path is required and always appended last, matching the synchronous variant's
            // query order.
            requestOptions.QueryParameters2.Add(new QueryParameter("tier1_path", tier1Path));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both use the Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only once the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// ARP table of Tier-0 - Tier-1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">Tier-1 path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path of the Edge where SR component of Tier-0 resides. Required if 2 or more than 2 SRs are created and SR components do not have 1-1 relationship with Tier-0's interfaces. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GlobalInfraGetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This shares its parameter set with the JSON ARP table call but returns the
            // CSV-format result type.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
