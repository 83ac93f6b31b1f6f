namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    public partial class PolicyTransitGatewayStatisticsApi : IDisposable, IPolicyTransitGatewayStatisticsApi, IPolicyTransitGatewayStatisticsApiSync, IApiAccessor, IPolicyTransitGatewayStatisticsApiAsync {

        /// <summary>Gets Transit Gateway HA status information. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status API.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <returns>ApiResponse of VpcTransitGatewayStatusResult</returns>
        public ApiResponse<VpcTransitGatewayStatusResult> GetTransitGatewayStatusWithHttpInfo(string orgId, string projectId, string transitGatewayId) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatus");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatus");

            // A new options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed. The null check below then leaves
            // out the Content-Type header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            // The header is added only when a content type was actually selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is accepted, which matches the typed result the response is deserialized
            // into.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names must match the placeholders in the path template exactly, or the segment
            // will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The Basic credential is "username:password" encoded as Base64. For example,
                // "admin" and "pw" give "admin:pw", which encodes to "YWRtaW46cHc=". It is only
                // sent when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is read with its configured prefix, and the header is added only when
                // the result is non-empty. Without a key the request simply goes out without this
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                // The bearer token is added only when an access token is configured. It shares the
                // "Authorization" header name with Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcTransitGatewayStatusResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status", localVarRequestOptions, this.Configuration);
            // A factory, when set, sees every response together with the operation name. If it
            // returns null, the response is accepted as it is. If it returns an exception, that
            // exception is thrown instead of returning.
            if (ExceptionFactory != null) {
                // The operation name passed here is the key the factory uses to tell calls apart.
                // It must stay the same across the blocking and awaitable forms.
                Exception exception = ExceptionFactory("GetTransitGatewayStatus", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The full response is returned, including status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>Gets Transit Gateway HA status information. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcTransitGatewayStatusResult</returns>
        public async System.Threading.Tasks.Task<VpcTransitGatewayStatusResult> GetTransitGatewayStatusAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<VpcTransitGatewayStatusResult> localVarResponse = await GetTransitGatewayStatusWithHttpInfoAsync(orgId, projectId, transitGatewayId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped. Use the WithHttpInfo form
            // when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>Gets Transit Gateway HA status information. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcTransitGatewayStatusResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcTransitGatewayStatusResult>> GetTransitGatewayStatusWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatus");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatus");

            // This is built per call, the same as in the blocking form, so concurrent calls do not
            // share state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
            "application/json"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names must match the placeholders in the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcTransitGatewayStatusResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory gets the same operation name as in the blocking form, so one factory
            // handles both forms.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetTransitGatewayStatus", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The caller receives status, headers and body together.
            return localVarResponse;
        }

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyTransitGateWayNatRulesStatistics(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // This blocking form passes every optional argument through unchanged and returns only
            // the body.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyTransitGateWayNatRulesStatisticsWithHttpInfo(orgId, projectId, transitGatewayId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Paging and response headers are lost here. Callers that need them should use the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyTransitGateWayNatRulesStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->ListPolicyTransitGateWayNatRulesStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->ListPolicyTransitGateWayNatRulesStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->ListPolicyTransitGateWayNatRulesStatistics");

            // These options are fresh for each call, so query parameters from an earlier page
            // request are never reused.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path segments are required and were null-checked above. Query parameters below
            // are optional.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // Each optional parameter is sent only when it is non-null. Leaving it out lets the
            // service apply its own default, for example a page size of 1000 as documented.
            if (cursor != null) {
                // The cursor should be the opaque value returned by the previous page. Pass it
                // back unchanged to continue paging.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                // The nullable bool tells three cases apart: not sent, explicit true, and explicit
                // false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // A ulong cannot be negative, so only zero or positive page sizes can reach the
                // service.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                // When this is left null, no sort direction is sent and the service decides the
                // order.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            // The operation name must be the same as in the awaitable form so that one factory
            // treats both alike.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListPolicyTransitGateWayNatRulesStatistics", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The returned response carries the page along with any cursor the service returns for
            // the next page.
            return localVarResponse;
        }

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyTransitGateWayNatRulesStatisticsAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks for callers that block on the result.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyTransitGateWayNatRulesStatisticsWithHttpInfoAsync(orgId, projectId, transitGatewayId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized page is returned.
            return localVarResponse.Data;
        }

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyTransitGateWayNatRulesStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->ListPolicyTransitGateWayNatRulesStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->ListPolicyTransitGateWayNatRulesStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->ListPolicyTransitGateWayNatRulesStatistics");

            // This is built per call so concurrent page requests never share headers or query
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
            "application/json"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path names must match the placeholders in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // Query parameters follow the same rule as the blocking form: they are added only when
            // non-null, so the service applies its defaults.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // The page size is sent only when given. Zero is sent as is.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory may turn a response into an exception. A null result lets the response
            // through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListPolicyTransitGateWayNatRulesStatistics", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The caller receives the status, headers and body.
            return localVarResponse;
        }

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        public void TransitGatewayFailover(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters) {
            // The response is discarded. Errors surface only through the null checks, the client
            // itself, or an ExceptionFactory exception.
            TransitGatewayFailoverWithHttpInfo(orgId, projectId, transitGatewayId, gatewayFailoverRequestParameters);
        }

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> TransitGatewayFailoverWithHttpInfo(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");

            // A fresh options object keeps the request body and headers from leaking between
            // failover calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the GET calls, this POST carries a JSON body, so a Content-Type header is
            // sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These path names must match the placeholders in the failover action path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // The parameters object becomes the request body and is serialized by the client as
            // JSON. It was null-checked above, so a body is always present.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/actions/failover", localVarRequestOptions, this.Configuration);
            // The failover response has no typed body. The factory is the only hook that can
            // reject it based on the status.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("TransitGatewayFailover", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The Data of this response is an untyped object. Status and headers are the
            // meaningful parts.
            return localVarResponse;
        }

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TransitGatewayFailoverAsync(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The response is awaited and then discarded. The task completes once the request
            // finishes or throws.
            await TransitGatewayFailoverWithHttpInfoAsync(orgId, projectId, transitGatewayId, gatewayFailoverRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TransitGatewayFailoverWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyTransitGatewayStatisticsApi->TransitGatewayFailover");

            // This is built per call, the same as in the blocking failover form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so the content type is JSON.
            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
            "application/json"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These path names must match the placeholders in the failover action path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // The body is required and non-null at this point because of the check above.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/actions/failover", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same operation name is used as in the blocking failover, so a single factory
            // covers both.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("TransitGatewayFailover", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The caller gets the status and headers. The body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into a conventional .NET string
        /// </summary>
        /// <param name="secureString">The SecureString to convert</param>
        /// <returns>A System.String containing the value of the input secureString</returns>
        /// <exception cref="ArgumentNullException">secureString is null</exception>
        private static string ConvertSecureStringToString(SecureString secureString) {
            // SecureStringToBSTR copies the secret into unmanaged memory. The try/finally makes
            // sure that copy is always released, even if reading it back throws.
            IntPtr bstrPtr = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(bstrPtr);
            } finally {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it, so the plaintext
                // does not stay in native memory. The managed string that was returned is not
                // cleared and lives until it is garbage collected.
                Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
