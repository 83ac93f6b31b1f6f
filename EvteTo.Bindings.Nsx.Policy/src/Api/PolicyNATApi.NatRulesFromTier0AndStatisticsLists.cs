using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Returns all NatRules which are configured on this NAT. For autoplumbed rules, user needs to pass query parameter auto_plumbed = true explicitly. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleListResult</returns>
        public ApiResponse<PolicyNatRuleListResult> ListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests made on this instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET sends no body. The null check on the next header
            // keeps a Content-Type header off the request whenever nothing is selected from this
            // list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is added only when the selection is non-null, so an empty type list does
            // not produce an empty Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, which matches the typed deserialization of the response into
            // the result model.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "tier-0-id" and "nat-id" must match the braces in the route template
            // exactly. A mismatch leaves the placeholder unreplaced in the request path. The null
            // checks above reject only null ids; an empty string passes and is placed into the
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The NAT id is the second path segment id; it is checked for null but not for empty.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            // Each optional value is added only when it is non-null. Explicit values such as false
            // or a page size of 0 are still sent, because the check is on null and not on the
            // value. Leaving a value null lets the server apply its own default.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // This is a nullable bool, so false is sent as a real value and is not treated as "not
            // given".
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Because pageSize is an unsigned long, negative sizes cannot be expressed. Zero is
            // still sent when passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sorting fields are sent independently; sort_ascending can be sent without sort_by
            // and the other way round.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the basic block and the bearer block below write the "Authorization" key.
                // When a username, password and access token are all configured, this call and the
                // one at line 82 both run on the same request. What the request then carries
                // depends on how HeaderParameters handles a repeated key, so change the order of
                // these blocks only with that in mind. Basic credentials are "username:password"
                // encoded in Base64; for example, "u:p" becomes "Basic dTpw". The block is skipped
                // unless the username is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value.
                // Both calls must return the same string, or an empty value could still be sent.
                // The header name "ApiKeyAuth" is also the lookup key passed to the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic block, so a configured access token is always added
                // after any basic credentials. The token is sent as it is stored, after "Bearer ",
                // and it is skipped when null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);

            // The hook runs only after a response has come back, and it sees the full response,
            // status included. A null result from the hook means the response is returned to the
            // caller unchanged. A non-null result is thrown from here, so the caller never
            // receives that response. With no hook set, every response is returned, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, without the
                // WithHttpInfo suffix.
                Exception exception = ExceptionFactory("ListPolicyNatRulesFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included, once the hook has not
            // thrown.
            return localVarResponse;
        }



        /// <summary>
        /// Returns all NatRules which are configured on this NAT. For autoplumbed rules, user needs to pass query parameter auto_plumbed = true explicitly. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleListResult> ListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper keeps only Data and drops the status and headers. Errors surface only
            // through the ExceptionFactory check or the client itself. ConfigureAwait(false)
            // avoids resuming on a captured context.
            ApiResponse<PolicyNatRuleListResult> localVarResponse = await ListPolicyNatRulesFromTier0WithHttpInfoAsync(tier0Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized; it can be null if the response body held
            // no result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all NatRules which are configured on this NAT. For autoplumbed rules, user needs to pass query parameter auto_plumbed = true explicitly. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");

            // Each asynchronous call builds its own options object, so concurrent calls on one
            // instance do not share header or parameter collections.
            var localVarRequestOptions = new RequestOptions();

            // Empty for the same reason as the blocking form: a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection leaves Content-Type unset.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, matching the typed result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match "{tier-0-id}" and "{nat-id}" in the route. An empty
            // id passes the null check.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Must match "{nat-id}" in the route template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            // Optional values are added only when non-null; explicit false or 0 are still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned page size rules out negative values; zero is still sent when passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the blocking form: basic and bearer both write "Authorization", and
                // the bearer block runs second. The basic value is Base64 of "username:password";
                // for example, "u:p" gives "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic block, so both can target the same header key when all
                // credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same contract as the blocking form: a null from the hook returns the response, and a
            // non-null exception is thrown. The hook is invoked after the awaited call, on
            // whatever thread the continuation runs on, because ConfigureAwait(false) is used.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when the hook is absent or yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only the deserialized body; use the WithHttpInfo form when the status
            // or headers are needed.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(tier0Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null when the response carries no result and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier0");

            // A new options object per call keeps state from leaking between requests.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type was selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the gateway id goes in the path. The statistics route has no NAT id, unlike the
            // rule listing route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Optional filters are sent only when non-null; false or 0 count as given values.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is sent as one form-style query value; its contents are
            // not checked here.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned page size cannot be negative; zero is sent when passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer both write "Authorization" here too; the bearer block at line
                // 271 runs second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // The operation name passed to the hook must match the public method name, so the hook
            // can tell calls apart. A null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public Tier-0 statistics method.
                Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not only Data.
            return localVarResponse;
        }



        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier0Async(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data; status and headers are dropped. ConfigureAwait(false) avoids
            // resuming on a captured context.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null when no result was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier0");

            // Fresh options per call; nothing is shared between concurrent requests.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection leaves Content-Type off the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, matching the typed result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Tier-0 statistics route has only the gateway id placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Optional values are sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is passed through as one query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent when passed; negative sizes cannot be expressed with an unsigned type.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer both write "Authorization"; keep this block before the bearer
                // block so the order stays the same as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook contract as the blocking statistics call; the operation name is kept
            // identical to that call's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after the hook check.
            return localVarResponse;
        }

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same body-only wrapper as the Tier-0 form, but it targets the Tier-1 route.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null when no result was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier1");

            // New options per call.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder here is "tier-1-id", which must match the Tier-1 route template. The
            // Tier-0 name would leave the template unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Optional values are sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is passed as one query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent when passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer both write "Authorization"; the bearer block at line 457 runs
                // after this one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration);

            // The name passed to the hook is the Tier-1 statistics operation name, not the Tier-0
            // one.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public Tier-1 statistics method.
                Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after the hook check.
            return localVarResponse;
        }



        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Body-only asynchronous wrapper for the Tier-1 statistics route; continuations do not
            // resume on a captured context.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null when nothing was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NAT rule statistics for NAT sections on TIER1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier1");

            // Fresh options per call.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection leaves Content-Type unset.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must stay "tier-1-id" to match "{tier-1-id}" in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Optional values are sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The included fields are passed through as one comma-separated string and are not
            // split here.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent when passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer both write "Authorization"; the bearer block at line 552 runs
                // after this one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook gets the Tier-1 operation name; a null result returns the response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public Tier-1 statistics method.
                Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after the hook check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the NatRule with given NatRule. For autoplumbed NAT we don&#39;t suggest using this API to create/update SNAT/NO_SNAT rule, use InfraTier1Nat PATCH API instead. Also, user needs to pass query parameter auto_plumbed &#x3D; true for creating NAT autoplumbed rules. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // All six arguments are passed through in order to the WithHttpInfo form, which does
            // the checks and the request. Swapping two string ids compiles but targets a different
            // rule path.
            ApiResponse<PolicyNatRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId, policyNatRule);
            // Only the rule in the response body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
