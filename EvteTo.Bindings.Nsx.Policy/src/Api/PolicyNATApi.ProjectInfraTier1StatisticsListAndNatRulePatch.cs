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
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Returns paginated list of NAT rules
        /// </summary>
        /// <remarks>
        /// Paginated list of all NAT rules for a tier-1 NAT.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string cursor = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules");

            // A new set of options is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper returns a value. A null result
            // leaves the header out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, to match the deserialized result type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the placeholders in the request path exactly, such
            // as "{org-id}". A name that does not match leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            // Optional query values are sent only when they are non-null, so the server default
            // applies otherwise. An empty string is not null and is still sent as "cursor=".
            if (cursor != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); } 
            if (includeMarkForDeleteObjects != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); } 
            if (includedFields != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); } 
            // pageSize is an unsigned value, so a negative page size cannot be passed. Zero is
            // sent as given.
            if (pageSize != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); } 
            if (sortAscending != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); } 
            if (sortBy != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); } 
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is added only when the username and the password are both non-empty.
                // The value is "Basic " plus the Base64 of username, a colon and the password. For
                // example, "admin" and "pw" become "admin:pw", which encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration attaches to that key name. An empty or missing key
                // sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header uses the same "Authorization" name as the basic header above.
                // If a username, a password and an access token are all configured, both branches
                // add a value under that one name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the response go back to the caller unchanged. Any
            // exception it returns is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without its Async or WithHttpInfo suffix, so one
                // factory sees the same name for every variant of this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not only the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string))
        {
            // This call runs synchronously and blocks until the request finishes. Unlike the async
            // variants, it takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned, and the status and headers are dropped.
            // Callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1");

            // These options are built in the same order as in the async variant. The two must stay
            // in step so that both send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            if (cursor != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); } 
            // The enforcement point path is sent as a query value, not as part of the path. When
            // it is left null, the parameter is omitted entirely.
            if (enforcementPointPath != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); } 
            if (includeMarkForDeleteObjects != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); } 
            if (includedFields != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); } 
            if (pageSize != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); } 
            if (sortAscending != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); } 
            if (sortBy != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); } 
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same header name as the basic credentials above. Both are added when
                // both sets of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // The shared exception factory may replace a successful return with a thrown
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1Async(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps callers that block on the task from deadlocking here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers stay with the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of statistics for NAT rules
        /// </summary>
        /// <remarks>
        /// Returns paginated list of statistics for NAT rules on the specified enforcement point
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to &quot;&quot;)</param>
        /// <param name="enforcementPointPath">Optional path for enforcement point. If not specified, the statistics for the given object are aggregated across all the enforcement points where it is realized. (optional, default to &quot;&quot;)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to &quot;&quot;)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1");

            // Building the request here mirrors the synchronous variant step for step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // A cursor is sent only when it is non-null. Pass the value taken from the previous
            // result page to get the next page.
            if (cursor != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); } 
            if (enforcementPointPath != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); } 
            if (includeMarkForDeleteObjects != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); } 
            if (includedFields != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); } 
            if (pageSize != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); } 
            if (sortAscending != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); } 
            if (sortBy != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); } 
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception returned by the factory replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // The response is discarded, so this call only signals failure by throwing.
            OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId, policyNatRule);
        }

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");

            // All six arguments were checked for null above, so every path placeholder and the
            // body are present from here on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule is sent as a JSON body, so a JSON content type is offered here, unlike in
            // the list calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            // The rule identifier comes from the path, independent of any identifier the body
            // object may carry.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule object becomes the request body and is sent with the PATCH.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);

            // Any exception returned by the factory replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object because this operation defines no result body.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped, so only a thrown exception reports
            // failure.
            await OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfoAsync(orgId, projectId, tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
        }

        /// <remarks>
        /// Creates or replaces a NatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID. (path parameter)</param>
        /// <param name="projectId">Project ID. (path parameter)</param>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule");

            // Each call builds its own options, so concurrent calls share no request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule object is the request body.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception returned by the factory replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// See OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 ID. (path parameter)</param>
        /// <param name="natId">nat ID. (path parameter)</param>
        /// <param name="natRuleId">nat-rule ID. (path parameter)</param>
        /// <param name="policyNatRule">NatRule object for the specified NatRule ID and NAT section. (required)</param>
        public void PatchPolicyNatRule(string tier1Id, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule policyNatRule)
        {
            // This overload takes no organization or project. It forwards the other four arguments
            // unchanged.
            PatchPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
        }
    }
}
