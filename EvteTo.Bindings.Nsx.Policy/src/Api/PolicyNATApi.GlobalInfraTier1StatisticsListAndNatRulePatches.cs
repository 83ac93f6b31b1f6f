using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IPolicyNATApi
    {
        /// <summary>
        /// API (asynchronously) Lists NAT rule statistics per logical router from the given Tier0 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesStatisticsFromTier0");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so this list stays empty. The selector may then return null,
            // and no Content-Type is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, as it does here for an empty list. In that case the
            // header is omitted rather than added with a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Responses are requested as JSON only, which is the format the result model is read
            // from.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder name must match "{tier-0-id}" in the route below exactly, or
            // the value will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Each optional filter is sent only when it is non-null, so omitted values fall back
            // to the server defaults, for example a page size of 1000. An empty string is not null
            // and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A nullable bool is sent only when the caller sets it. False is sent explicitly,
            // while null lets the server default apply.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so negative values cannot be passed. The server may still
            // return fewer results than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sort direction is sent only when it is set. Without it, the order is the server's
            // default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through unchecked. An unknown field is left for the server
            // to reject.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A configuration with only one of the two sends no Basic
            // header at all, and the request may then go out with no credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key lookup runs twice, once for the test and once for the value. Both calls
            // must return the same prefixed key, or the header will not match what was checked.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials were also
                // configured. Which value reaches the server depends on how HeaderParameters
                // handles a repeated name, so keep the order of these three blocks unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/global-infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured ExceptionFactory decides whether this response counts as an error.
            // Without one, any status comes back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It has no
                // "WithHttpInfoAsync" suffix, so the synchronous and asynchronous variants report
                // the same name.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyNatRulesStatisticsFromTier0", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the data.
            return localVarResponse;
        }

        /// <summary>
        /// API Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Validation, headers and error mapping all take place in the WithHttpInfo variant.
            // This wrapper only strips the envelope.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the server sends an empty body and no ExceptionFactory rejects
            // the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult > GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesStatisticsFromTier1");

            // Each call builds its own options, so earlier calls leave nothing behind.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no request content type. The null check below skips the header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" must match the placeholder in the route string used for this request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Only non-null filters become query parameters. An empty cursor string is still sent
            // as "cursor=".
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Setting this to false sends "false", which differs from leaving it null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null omits page_size and leaves the server default in place. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when both the username and a non-empty password are
            // set. The password is turned into plain text just long enough to build the
            // "user:password" pair, which is then Base64 encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is sent under a header literally named "ApiKeyAuth", together with any
            // prefix the configuration stores for it. An empty or missing key sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a "Bearer" value under the same "Authorization"
                // name that Basic authentication uses. With both configured, the collection
                // receives two entries for that header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/global-infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            // Error mapping is left entirely to ExceptionFactory. When it is null, or when it
            // returns null, the response is returned as is, even for a failing status.
            if (ExceptionFactory != null)
            {
                // Both the synchronous and asynchronous Tier1 statistics calls report
                // "GlobalInfraListPolicyNatRulesStatisticsFromTier1" to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response, not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// API (asynchronously) Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized data is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API (asynchronously) Lists NAT rule statistics per logical router from the given Tier1 logical router. A  maximum of 1000 results are returned from global infra API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to retrieve the NAT rule statistics (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraListPolicyNatRulesStatisticsFromTier1");

            // New options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when no content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the single accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name has to match "{tier-1-id}" in the GET route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Null optional values are left out entirely instead of being sent empty.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent, while null is omitted.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Only a non-null page size is added to the query.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both the username and a non-empty password
            // exist. With either one missing, this block is skipped silently rather than raising
            // an error.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added only when the prefixed key is non-empty. It is
            // independent of Basic and bearer authentication, so all three may be sent together.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic authentication above. Configuring both
                // sends two "Authorization" entries, subject to how HeaderParameters treats
                // duplicates.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/global-infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, no status code raises an exception here.
            if (ExceptionFactory != null)
            {
                // The name matches the one the synchronous variant uses, so one factory can treat
                // both variants alike.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response, not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        public void GlobalInfraPatchPolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // The response is discarded, so failures surface only as thrown exceptions from the
            // ExceptionFactory or the client.
            GlobalInfraPatchPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
        }

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");

            // Options are built per request and never reused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON, so this declares the only content type the request uses.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The PATCH returns no typed data, yet JSON is still the accepted format for any body,
            // including an error body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path parameter names must each match a placeholder in the PATCH route. A
            // mismatch leaves a literal brace segment in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // An empty natId passes the null check and is substituted as an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            // An empty rule id is not rejected here. Only null is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule object becomes the JSON body. The null check above guarantees a body is
            // always present.
            localVarRequestOptions.Data = policyNatRule;

            // Basic credentials require both a non-empty username and a non-empty password. The
            // pair is joined with a colon before encoding, for example "admin:pw" becomes "Basic
            // YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed API key goes in its own "ApiKeyAuth" header and is skipped when empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" name with Basic credentials. When
                // both are set, this entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The factory may return null to accept the response. Only a non-null result is
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name "GlobalInfraPatchPolicyNatRule" identifies the Tier1 patch
                // for both the synchronous and asynchronous variants.
                Exception _exception = ExceptionFactory("GlobalInfraPatchPolicyNatRule", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // For a PATCH, the data part is an untyped object, so the status and headers are the
            // meaningful parts.
            return localVarResponse;
        }

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded. Errors still propagate through the awaited task.
            await GlobalInfraPatchPolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Unique ID of the Tier1</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRule");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered for this PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names correspond one-to-one with the placeholders in the Tier1 rule route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule is sent as the request body, and it is never null at this point.
            localVarRequestOptions.Data = policyNatRule;

            // Basic credentials are added only when the username and the password are both present
            // and non-empty. Otherwise the request relies on the API key or the bearer token
            // below.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is sent only when GetApiKeyWithPrefix returns a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer entry under "Authorization" after any Basic entry. When both
                // are configured, the request carries two values for that name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, failures come back only through the returned response.
            if (ExceptionFactory != null)
            {
                // This reports the same operation name as the synchronous Tier1 patch.
                Exception _exception = ExceptionFactory("GlobalInfraPatchPolicyNatRule", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The status and headers carry the result, since no typed data comes back.
            return localVarResponse;
        }

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        public void GlobalInfraPatchPolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // The response is ignored. Only thrown exceptions signal a failure.
            GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
        }

        /// <summary>
        /// API Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");

            // Options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match "{tier-0-id}", "{nat-id}" and "{nat-rule-id}" in the Tier0
            // route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule becomes the JSON body of the PATCH request.
            localVarRequestOptions.Data = policyNatRule;

            // Basic credentials are used only when both parts are present. A username with an
            // empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key goes in the "ApiKeyAuth" header and is skipped when empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic authentication. Both are
                // added when both credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // Whether an error status throws depends only on the ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The Tier0 patch is reported as "GlobalInfraPatchPolicyNatRuleOnTier0", separate
                // from the Tier1 name.
                Exception _exception = ExceptionFactory("GlobalInfraPatchPolicyNatRuleOnTier0", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped, and exceptions still propagate.
            await GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API (asynchronously) Create or replace the given NAT rule. If the NAT section already has NAT rules and there is a given action parameter, the NAT rule will be added at the given position(PUT_TOP, PUT_BOTTOM, PUT_ABOVE(short version:PO_ABOVE), PUT_BELOW(short version:PO_BELOW), PUT_ABSOLUTE(short version:PO_ABS)). If NAT section is empty 'action' parameters are ignored. Global Infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="natId">Nat id</param>
        /// <param name="natRuleId">Unique ID of the NatRule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraPatchPolicyNatRuleOnTier0");

            // Options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the header out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match its placeholder in the Tier0 PATCH route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false));
            // The body is never null because of the required-parameter check above.
            localVarRequestOptions.Data = policyNatRule;

            // Basic credentials are added only when the username and the password are both
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // authentication (basicAuth) required
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is sent only when present, under the header name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic credentials, under the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous Tier0 patch.
                Exception _exception = ExceptionFactory("GlobalInfraPatchPolicyNatRuleOnTier0", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// API List all NAT sections for a tier-0. Global Infra API. This API does not support include_mark_for_delete_objects parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique ID of the Tier0</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult ListPolicyNatOnTier0(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The include_mark_for_delete_objects value is passed along even though the summary
            // says the server does not support it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> localVarResponse = ListPolicyNatOnTier0WithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the data, which may be null for an empty body.
            return localVarResponse.Data;
        }
    }
}
