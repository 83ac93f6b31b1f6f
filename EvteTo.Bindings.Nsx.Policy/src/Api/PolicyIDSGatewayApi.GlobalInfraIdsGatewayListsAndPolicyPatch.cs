using System;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSGatewayApi : IDisposable, IPolicyIDSGatewayApi, IPolicyIDSGatewayApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSGatewayApiAsync
    {
        /// <summary>
        /// API call:DELETE /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="ruleId">The ID of the DistributedIdsGatewayRule entity.(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayRule");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // This list is empty because DELETE sends no body, so no Content-Type header should be
            // produced for it.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
        };


            // The null check means a Content-Type header is added only when the selection yields a
            // value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The call only ever accepts JSON, so this always selects from the single
            // "application/json" entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name must match a placeholder in the path template passed to DeleteAsync, such
            // as "domain-id" for {domain-id}. A name that does not match leaves that placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is added only when both a user name and a non-empty password are
                // set, so a user name with an empty password sends no Basic header at all. The
                // value is user, colon and password in Base64: user "admin" with password "pw"
                // gives "admin:pw", which becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice, once to test it and once to send it, and the header
                // is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three sign-in checks are independent. Every scheme that is configured adds
                // its header, and this bearer header is added after the Basic one under the same
                // "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-2xx status is not turned into an exception here. Only the factory, when one is
            // set, can decide to throw. If it is unset or returns null, the response goes back to
            // the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even when the factory is absent, so callers that skip it
            // must check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsGatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult GlobalInfraListIdsGatewayPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This overload hands back only the deserialized body. Status and headers are dropped,
            // so callers that need them use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> localVarResponse = GlobalInfraListIdsGatewayPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // If the body was empty or could not be read, this value may be null, since nothing
            // here checks it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> GlobalInfraListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraListIdsGatewayPolicies");

            // Only domainId is required here. Every paging, filter and sort value is optional and
            // is sent only when it is non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // A GET carries no body, so the content-type list stays empty and no Content-Type
            // header is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
        };


            // The header is added only when a content type was selected. With the empty list
            // above, the request goes out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Asking for JSON matches the list result type that Get deserializes into.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // "domain-id" must match {domain-id} in the path string passed to Get below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The cursor comes from the previous result page. Leaving it null requests the first
            // page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // Null omits the flag, so the server default applies, which the doc text gives as
            // false. An explicit false is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // Null, false and true are three distinct cases. Only non-null values reach the query
            // string.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount, "form", true));
            }

            // This is one comma-separated string, passed through unchanged, and it is not split or
            // checked here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // The type is ulong?, so a negative size cannot be passed. Null lets the server use
            // its default, given as 1000. For example, page_size=50 with a cursor from the
            // previous page fetches the next 50 records at most, and the server may return fewer.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            // This is sent only when set, so the server's default order applies otherwise.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // The field name is passed as text without any check that the field exists.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both a user name and a password of non-zero length. The
                // value encodes "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and the value carries any prefix that
                // is configured for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever it is non-empty, independent of whether Basic
                // or API-key sign-in was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies", localVarRequestOptions, this.Configuration);

            // Any error handling depends on this factory. Without it, a failed status is returned
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsGatewayPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status, headers and data, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> GlobalInfraListIdsGatewayPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock on the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> localVarResponse = await GlobalInfraListIdsGatewayPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers stay in the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includeRuleCount">Include rule count to the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult>> GlobalInfraListIdsGatewayPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraListIdsGatewayPolicies");

            // The async twin builds the same request as the sync list call. A change to one should
            // be mirrored in the other so both send identical queries.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // There is no body on this GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
        };


            // A Content-Type header is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is always JSON for this list call.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This must stay in step with the {domain-id} placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // A null cursor requests the first page. A non-null cursor continues from where the
            // earlier page stopped.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // The flag is omitted when null so the server default applies.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // Only the policy list takes include_rule_count. The rule list below has no such
            // option.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount, "form", true));
            }

            // The comma-separated field list is sent as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // This is sent only when set. The server may still return fewer records than
            // requested.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            // Sort direction is sent only when chosen.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // The sort field is sent only when chosen.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in applies only when the user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the schemes above it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so cancellation or transport errors surface before
            // it is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsGatewayPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response, including a failed status if the factory did not
            // throw.
            return localVarResponse;
        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult GlobalInfraListIdsGatewayRules(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This returns the body only. Use the WithHttpInfo form to see status or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = GlobalInfraListIdsGatewayRulesWithHttpInfo(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // This may be null when the response had no readable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> GlobalInfraListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraListIdsGatewayRules");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraListIdsGatewayRules");

            // This call needs both domainId and policyId, and both were checked above before any
            // request state is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
        };


            // A Content-Type header is added only if one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The response is expected as JSON so it can be read into IdsRuleListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Both names must match the placeholders in the rules path used by Get below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The policy ID picks which policy's rules are listed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // Paging here works as in the policy list: a null cursor gives the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // This is omitted when null, which leaves the server default in place.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // The field list is passed through unchanged.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // Null leaves the page size to the server. The ulong? type rules out negative values.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            // This is sent only when set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // This is sent only when set.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever one is present, alongside any other scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status so the caller can inspect it.
            return localVarResponse;
        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> GlobalInfraListIdsGatewayRulesAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = await GlobalInfraListIdsGatewayRulesWithHttpInfoAsync(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the rule list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call:GET /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>> GlobalInfraListIdsGatewayRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraListIdsGatewayRules");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraListIdsGatewayRules");

            // This must stay in step with the sync rule-list call so both send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // There is no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
        };


            // A Content-Type header is added only when one is chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This matches {domain-id} in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // This matches {policy-id} in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // Leave the cursor null for the first page, and pass the one from the prior page to
            // continue.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // This is sent only when set.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // This is sent only when set.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // This is sent only when set. The server may return fewer than asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            // This is sent only when set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // This is sent only when set.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIdsGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns></returns>
        public void GlobalInfraPatchIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // The response is discarded. A failed status goes unnoticed here unless the exception
            // factory throws.
            GlobalInfraPatchIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
        }

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayPolicy");

            // PATCH is the only call shown here that sends a body, which is why the policy object
            // is also checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // This call sends the policy as JSON, so a Content-Type is selected from this list.
            string[] _contentTypes = new string[] {
            "application/json"
        };

            string[] _accepts = new string[] {
            "application/json"
        };


            // With "application/json" listed, this yields a value and the header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Both path names must match the placeholders in the Patch path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The policy ID names the policy being changed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The policy object becomes the request body, so its serialized fields decide what the
            // server updates.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Only the factory can turn a failed PATCH into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is the response to a body-less reply, typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // PATCH is the only call shown here that sends a body, which is why the policy object
            // is also checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // This call sends the policy as JSON, so a Content-Type is selected from this list.
            string[] _contentTypes = new string[] {
            "application/json"
        };

            string[] _accepts = new string[] {
            "application/json"
        };


            // With "application/json" listed, this yields a value and the header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Both path names must match the placeholders in the Patch path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The policy ID names the policy being changed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The policy object becomes the request body, so its serialized fields decide what the
            // server updates.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Only the factory can turn a failed PATCH into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is the response to a body-less reply, typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsGatewayPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and discarded. Errors surface only through exceptions.
            await GlobalInfraPatchIdsGatewayPolicyWithHttpInfoAsync(domainId, policyId, idsGatewayPolicy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayPolicy");

            // The async PATCH mirrors the sync one and should be kept identical in the request it
            // builds.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new ApiClient.RequestOptions();

            // The body is JSON, so a Content-Type header is produced.
            string[] _contentTypes = new string[] {
            "application/json"
        };

            string[] _accepts = new string[] {
            "application/json"
        };


            // A Content-Type header is added once one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This must match {domain-id} in the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // This must match {policy-id} in the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The policy is sent as the request body.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response returns even on an error status if nothing threw.
            return localVarResponse;
        }

        /// <summary>
        /// API call:PATCH /global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref = "EvteTo.Binding.OpenApi.Client.ApiException" > Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the Domain entity. Only default Domain is products.(required)</param>
        /// <param name="policyId">The ID of the IdsRule entity.(required)</param>
        /// <param name="ruleId">The ID of the DistributedIdsGatewayRule entity.(required)</param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        public void GlobalInfraPatchIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // The result is dropped, so this method reports failure only through exceptions.
            GlobalInfraPatchIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

    }
}
