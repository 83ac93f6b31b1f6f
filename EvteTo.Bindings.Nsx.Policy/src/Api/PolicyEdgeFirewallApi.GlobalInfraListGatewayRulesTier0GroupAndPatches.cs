using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Returns a list of rules for a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;RuleListResult&gt;</returns>
        public ApiResponse<RuleListResult> GlobalInfraListGatewayRulesWithHttpInfo (string domainId, string gatewayPolicyId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");

            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");


            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content type is offered; the selector decides whether a
            // Content-Type header is sent at all.
            string[] _contentTypes = new string[] {
            };
            // The server response is read as JSON, so only application/json is accepted.
            string[] _accepts = new string[] {        "application/json"            };

            // The header is added only when the selector returns a value. With an empty list this
            // may be null, and then no Content-Type is sent.
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when the selector yields a value.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "domain-id" and "gateway-policy-id" must match the braces in the request
            // path exactly, or the placeholders stay unreplaced.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // Each optional filter is sent only when supplied. A null leaves the server default in
            // force rather than sending an empty value. An empty string is not null, so it is
            // still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A nullable bool distinguishes "not given" (omitted) from an explicit false, which is
            // sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // An explicit page size of 0 is still sent, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A blank username or a zero-length password skips this
            // header, with no error raised here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", and the same string is used
            // as the header name. Renaming one without the other breaks the lookup or the header
            // the server reads. The lookup runs twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked separately from basic credentials, so a configuration
            // that sets both adds an Authorization entry from each block. The basic entry is added
            // first and the bearer entry second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the raw response is returned whatever
            // its status, and the caller must inspect it. When the factory returns null for this
            // response, the call counts as successful.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // WithHttpInfo suffix. A factory that switches on names depends on this exact
                // string.
                Exception _exception = ExceptionFactory("GlobalInfraListGatewayRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers. Data may be null when
            // the body was empty or did not deserialize.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of rules for a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<RuleListResult> GlobalInfraListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets a caller that blocks on the returned task avoid deadlocking on a
            // UI or request context.
            ApiResponse<RuleListResult> localVarResponse = await GlobalInfraListGatewayRulesWithHttpInfoAsync(domainId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of rules for a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleListResult>> GlobalInfraListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");

            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");


            // Built per call, as in the synchronous variant; nothing is shared across concurrent
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {        "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These placeholder names must stay identical to those in the GetAsync path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // Optional filters are omitted when null, so server defaults apply. An explicit false
            // or 0 is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth requires both a non-empty username and a password of non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The scheme name doubles as the header name; both must change together.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When a token is set, it is added after any basic credentials under the same header
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: errors surface as exceptions only through
            // ExceptionFactory. Without a factory, the caller receives the response as is.
            if (ExceptionFactory != null)
            {
                // The name matches the public operation, not the WithHttpInfo or Async method.
                Exception _exception = ExceptionFactory("GlobalInfraListGatewayRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchecked when no ExceptionFactory is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GroupListResult</returns>
        public GroupListResult GlobalInfraListTier0Group (string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null)
        {
             // This wrapper discards status and headers. Any exception from argument checks or
             // from ExceptionFactory propagates unchanged.
             ApiResponse<GroupListResult> localVarResponse = GlobalInfraListTier0GroupWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;GroupListResult&gt;</returns>
        public ApiResponse<GroupListResult> GlobalInfraListTier0GroupWithHttpInfo (string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraListTier0Group");


            // A new options object for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {        "application/json"            };

            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" must match the {tier-0-id} placeholder in the groups path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // member_types is unique to the group listing. It is omitted when null, so groups of
            // every member type are returned.
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("member_types", memberTypes, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupListResult>("/global-infra/tier-0s/{tier-0-id}/groups", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; Data may be null for an empty body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of GroupListResult</returns>
        public async System.Threading.Tasks.Task<GroupListResult> GlobalInfraListTier0GroupAsync(string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<GroupListResult> localVarResponse = await GlobalInfraListTier0GroupWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns groups grouped by tier-0 objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="cursor">Used for pagination. This is used as a key to fetch a chunk of results from policy search. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether  _mark_for_delete_objects  should be included in the list. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="memberTypes">Filter groups with a specific member type (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GroupListResult>> GlobalInfraListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = null, string memberTypes = null, Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraListTier0Group");


            // Fresh per request, as in the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {        "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {tier-0-id} placeholder of the async path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null, so there is no member-type filter.
            if (memberTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("member_types", memberTypes, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Both username and a non-empty password are required for the Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GroupListResult>("/global-infra/tier-0s/{tier-0-id}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exceptions are raised only through the optional ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchecked when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns></returns>
        public void GlobalInfraPatchGatewayPolicyForDomain (string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
             // The return value is ignored, so a PATCH with no usable body still completes.
             // Failures surface only as exceptions.
             GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy);
        }

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        public ApiResponse<Object> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo (string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");

            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");

            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");


            // Per-request options; the body and headers belong to this call only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A non-empty content type list marks this as a request with a JSON body. The GET
            // operations leave the list empty, so the selector there may give no Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {        "application/json"            };

            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must match the PATCH path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // The policy object becomes the request body. Content-Type is application/json here
            // because this operation lists a body media type, unlike the GET calls, whose content
            // type list is empty.
            localVarRequestOptions.Data = gatewayPolicy;

            // Same authentication rules as the list calls; the headers are attached after the body
            // is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
            // A failed PATCH throws only if ExceptionFactory maps the response to an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object because the PATCH response body is not deserialized into a model
            // here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting without returning the response makes this a fire-and-check call: success
            // means no exception was thrown.
            await GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the GatewayPolicy for a given domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <exception cref="InvalidRequest">Thrown when fails to make API http status code 400, InvalidRequest.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="gatewayPolicy">Gateway Policy</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");

            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");

            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");


            // Per-request options for the async PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {        "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // The policy is serialized as the request body.
            localVarRequestOptions.Data = gatewayPolicy;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error reporting relies on ExceptionFactory, as in the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can read the status of the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Patch gateway rule under a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="ruleId"> </param>
        /// <param name="rule">Gateway Rule</param>
        /// <returns></returns>
        public void GlobalInfraPatchGatewayRule (string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
             // The response is discarded; the rule is considered updated if no exception escapes.
             GlobalInfraPatchGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Patch gateway rule under a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="ruleId"> </param>
        /// <param name="rule">Gateway Rule</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        public ApiResponse<Object> GlobalInfraPatchGatewayRuleWithHttpInfo (string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");

            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayRule");


            // Per-request options; the rule body and headers are not shared.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"            };
            string[] _accepts = new string[] {        "application/json"            };

            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // All three path parameters must match placeholders in the path template below. A name
            // mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // The rule object is the PATCH body, sent to the rule-specific path built from three
            // path parameters.
            localVarRequestOptions.Data = rule;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Api Key Authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only through ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response; callers inspect its status for the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Patch gateway rule under a given gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call. To check the error upon exception, use getError function</exception>
        /// <exception cref="NotFound">Thrown when fails to make API http status code 404, NotFound.</exception>
        /// <param name="domainId"> </param>
        /// <param name="gatewayPolicyId"> </param>
        /// <param name="ruleId"> </param>
        /// <param name="rule">Gateway Rule</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // As with the policy patch, only exceptions signal failure; the response itself is not
            // returned.
            await GlobalInfraPatchGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);

        }
    }
}
