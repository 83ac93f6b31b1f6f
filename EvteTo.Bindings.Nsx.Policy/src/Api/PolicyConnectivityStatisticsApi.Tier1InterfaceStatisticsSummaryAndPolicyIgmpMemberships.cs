using System;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns statistics for an interface 
        ///
        /// The API is supported as a get-only API with query params to select the aggregate range (hourly/daily ) and aggregation range
        ///  (avg/max/min)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Statistics of interface ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A null required identifier is rejected locally with a 400 ApiException before any
            // request is built, so no network call is made. An empty string is not rejected here
            // and would be substituted into the path as is.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty. The Content-Type header is then
            // added only if SelectHeaderContentType returns non-null for an empty list.
            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON is offered, which matches the PolicyInterfaceStatisticsSummary model the
            // response is deserialized into.
            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The names given to PathParameter must match the placeholders in the route literal
            // exactly; "tier-1-id" fills {tier-1-id}. A mismatch leaves the placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // Each optional query value is added only when non-null, so omitted arguments leave
            // the choice to the server. pageSize, for example, then takes the server default of
            // 1000 stated in the parameter docs.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The wire name here is "enforcement_point_path", with underscores, unlike the
            // hyphenated path placeholders.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is ulong?, so a negative size cannot be expressed. Zero is not filtered out
            // and is sent as "page_size=0".
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is tri-state. Null omits the parameter, while false explicitly sends
            // "sort_ascending=false".
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "username:password" Base64-encoded. For example, user
                // "u" and password "p" give "u:p", which becomes "dTpw". It is only built when
                // both the username and the SecureString password are non-empty, so a configured
                // username with an empty password sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own "ApiKeyAuth" header, not "Authorization", so it
                // can be sent alongside either Basic or Bearer. GetApiKeyWithPrefix is called a
                // second time here, so the value sent is whatever it returns at this moment.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is also written under "Authorization", after the Basic value. A
                // configuration that sets both a username/password and an AccessToken therefore
                // has both added under the same header name, in this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The synchronous path goes through Client. The async variant uses AsynchronousClient,
            // so the two can be configured or replaced separately.
            var response = this.Client.Get<PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, any HTTP status comes back inside the
            // ApiResponse and the caller must inspect it. When it is set, it decides from the
            // operation name and the response whether to throw, and a null result means the
            // response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the unsuffixed public name, not
                // "...WithHttpInfo", so a factory keyed on names sees the same string from the
                // sync and async paths.
                Exception exception = ExceptionFactory("GetTier1InterfaceStatisticsSummary", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns statistics for an interface 
        ///
        /// The API is supported as a get-only API with query params to select the aggregate range (hourly/daily ) and aggregation range
        ///  (avg/max/min)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper discards the status and headers and returns only Data, which may
            // be null if the body did not deserialize. Use the WithHttpInfoAsync variant when the
            // status is needed.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is returned without checking the status. When ExceptionFactory is null, a
            // failed call can reach this point and yield a default or null model.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns statistics for an interface 
        ///
        /// The API is supported as a get-only API with query params to select the aggregate range (hourly/daily ) and aggregation range
        ///  (avg/max/min)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) means the continuation does not return to the caller's
            // synchronization context, so nothing after this await may rely on that context.
            var response = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so an
                // ExceptionFactory treats both paths identically.
                Exception exception = ExceptionFactory("GetTier1InterfaceStatisticsSummary", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns multicast routing statistics 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Multicast routing statistics IgmpMemberships</returns>
        public IgmpMemberships GetTier1PolicyIgmpMemberships(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The plain variant delegates every argument in the same order to the WithHttpInfo
            // call and keeps only Data, so any validation or exception comes from there.
            ApiResponse<IgmpMemberships> localVarResponse = GetTier1PolicyIgmpMembershipsWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // The status code and headers are dropped here. Callers needing the cursor or status
            // should call the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast routing statistics 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Multicast routing statistics ApiResponse of IgmpMemberships</returns>
        public ApiResponse<IgmpMemberships> GetTier1PolicyIgmpMembershipsWithHttpInfo(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Both identifiers are required because both fill placeholders in the route. A null
            // for either throws before any request is built.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This route uses "locale-services-id", plural, unlike "locale-service-id" in the
            // interface statistics route. The placeholder name must match this route's literal,
            // not the other one.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // This endpoint names its edge filter "edge_path", while the interface statistics call
            // names the equivalent filter "enforcement_point_path". Each wire name belongs to its
            // own route.
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The JSON membership route. Its CSV counterpart differs only by the fixed format
            // selector and the Accept header.
            var response = this.Client.Get<IgmpMemberships>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1PolicyIgmpMemberships", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns multicast routing statistics 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Multicast routing statistics IgmpMemberships</returns>
        public async System.Threading.Tasks.Task<IgmpMemberships> GetTier1PolicyIgmpMembershipsAsync(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellationToken is passed through to the HTTP call, so cancelling it aborts
            // the request rather than only the wait.
            ApiResponse<IgmpMemberships> localVarResponse = await GetTier1PolicyIgmpMembershipsWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns multicast routing statistics 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Multicast routing statistics IgmpMemberships)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IgmpMemberships>> GetTier1PolicyIgmpMembershipsWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The async membership call must use the same route literal as the synchronous one.
            var response = await this.AsynchronousClient.GetAsync<IgmpMemberships>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1PolicyIgmpMemberships", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns multicast routing statistics in csv format 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized in csv format per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Multicast routing statistics in csv format IgmpMembershipsInCsvFormat</returns>
        public IgmpMembershipsInCsvFormat GetTier1PolicyIgmpMembershipsInCsvFormat(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This delegates to the CSV WithHttpInfo variant, so required-argument checks and the
            // format=csv route come from there.
            ApiResponse<IgmpMembershipsInCsvFormat> localVarResponse = GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast routing statistics in csv format 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized in csv format per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Multicast routing statistics in csv format ApiResponse of IgmpMembershipsInCsvFormat</returns>
        public ApiResponse<IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // These checks match the JSON membership call, and the message names the CSV operation
            // so errors can be told apart.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only "text/csv" is offered, so the Accept header asks for CSV, matching the
            // format=csv selector in the path. The result is still deserialized as
            // IgmpMembershipsInCsvFormat, so the model must accept what the server returns for
            // CSV.
            string[] accepts = new string[] {
                "text/csv"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The format=csv selector is fixed inside the path template rather than added through
            // QueryParameters2, so the CSV and JSON variants share one server route and differ
            // only in this literal and in the Accept value.
            var response = this.Client.Get<IgmpMembershipsInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1PolicyIgmpMembershipsInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns multicast routing statistics in csv format 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized in csv format per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Multicast routing statistics in csv format IgmpMembershipsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatAsync(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned. The async CSV wrapper mirrors the synchronous one.
            ApiResponse<IgmpMembershipsInCsvFormat> localVarResponse = await GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns multicast routing statistics in csv format 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized in csv format per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Multicast routing statistics in csv format IgmpMembershipsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IgmpMembershipsInCsvFormat>> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The offered media type must stay in step with the format=csv selector in the path;
            // offering JSON here would ask for a different representation than the path requests.
            string[] accepts = new string[] {
                "text/csv"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must keep the same path literal as the synchronous CSV call, including the
            // fixed format=csv selector, so both variants request the same resource.
            var response = await this.AsynchronousClient.GetAsync<IgmpMembershipsInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1PolicyIgmpMembershipsInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns multicast routing statistics 
        ///
        /// Multicast (*,g) and (s,g) statistics summarized per routing instance and displayed using a filter 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Multicast routing statistics PolicyMulticastForwarding</returns>
        public PolicyMulticastForwarding GetTier1PolicyMulticastForwarding(string tier1Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This delegates to the forwarding WithHttpInfo variant with the same argument order,
            // returning only Data.
            ApiResponse<PolicyMulticastForwarding> localVarResponse = GetTier1PolicyMulticastForwardingWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
