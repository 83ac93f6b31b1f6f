/*
 * Sends HTTP requests to a security policy service. GET calls page through the security policies
 * of a domain and the rules of one policy, and DELETE calls remove a policy or a rule nested under
 * an organization and a project. Thin wrappers call a WithHttpInfo counterpart and then either
 * unwrap its Data or discard the response. The WithHttpInfo methods reject null ids with a local
 * ApiException(400), then fill a new RequestOptions with an Accept header, path parameters,
 * optional query parameters and whichever credentials the shared Configuration holds. They pass it
 * to Client or AsynchronousClient with a path template, and when ExceptionFactory is set it can
 * turn the response into a thrown exception before the response is returned.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
        public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and keeps only the deserialized body, so the status
            // code and headers are dropped. Exceptions from the null check, the transport or
            // ExceptionFactory pass through unchanged. ConfigureAwait(false) lets the continuation
            // run without returning to the caller's synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = await ListSecurityPoliciesForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check, so callers get whatever the response object
            // holds for the body.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityPoliciesForDomain");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request cannot carry over into the next. It collects everything the client needs to
            // expand the path template and set headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body; the null check below leaves out
            // the Content-Type header when SelectHeaderContentType picks nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was actually selected, so a request
            // with no body carries no Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, which matches the model type that GetAsync is asked to
            // deserialize into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // domainId fills the {domain-id} placeholder in the path passed to GetAsync.
                    // It was checked for null above, so the placeholder always receives a value,
                    // although an empty string would still pass that check.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                    // Each optional argument becomes a query parameter only when it differs from
                    // its default, which is null. An omitted argument leaves its key out of the
                    // URL entirely, so the server's own default applies. For example, passing only
                    // pageSize: 50 yields a query holding just page_size=50.
                    if (cursor != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // The comparison is against null, not false, so includeMarkForDeleteObjects:
                    // false is still sent explicitly as include_mark_for_delete_objects=false.
                    if (includeMarkForDeleteObjects != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    // include_rule_count appears only on the policy list; the rule list methods
                    // below take no such argument.
                    if (includeRuleCount != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount, "form", true));
                    if (includedFields != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // Zero is not null for ulong?, so pageSize: 0 is still sent as page_size=0
                    // rather than being left out.
                    if (pageSize != default(ulong?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    if (sortAscending != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // sort_by and sort_ascending are added independently, so either can be sent
                    // without the other.
                    if (sortBy != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. They are joined as username:password
                // and Base64-encoded; for a user a with password b the header value is "Basic "
                // followed by the encoding of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a custom header literally named ApiKeyAuth.
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check does not depend on the basic check above; each credential kind
                // present in Configuration is tested on its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>("/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that receives the operation name and the
            // response. This method makes no status check of its own, so when the hook is unset or
            // returns null the response is returned as it came back.
            if (ExceptionFactory != null)
            {
                // The name passed here lets one shared factory build operation-specific error
                // messages.
                Exception exception = ExceptionFactory("ListSecurityPoliciesForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers;
            // ListSecurityPoliciesForDomainAsync keeps only Data.
            return localVarResponse;

            }

        /// <inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleListResult ListSecurityRules(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string))
        {
            // This synchronous wrapper blocks on ListSecurityRulesWithHttpInfo and takes no
            // cancellation token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = ListSecurityRulesWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized rule list reaches the caller; the status and headers are lost
            // here.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string))
        {
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityRules");
                // verify the required parameter 'securityPolicyId' is set
                if (securityPolicyId == null)
                    throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListSecurityRules");
            // Reaching this line means both ids are non-null. The checks above test domainId
            // first, so when both ids are null the exception names domainId. No request is built
            // or sent before these checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the other methods, Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, matching the RuleListResult deserialization.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when SelectHeaderAccept yields a value.
            if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The two path parameters fill {domain-id} and {security-policy-id} in the
                    // rules path template; each is matched by its placeholder name.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                    // securityPolicyId selects which policy's rules are listed; it must belong to
                    // the domain in the preceding path segment for the path to address it.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
                    // The optional query arguments follow the same null-means-omit rule as the
                    // policy listing, with no include_rule_count key.
                    if (cursor != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // An explicit false is still sent, because the test compares against null.
                    if (includeMarkForDeleteObjects != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    if (includedFields != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // page_size is sent for any non-null value, including 0.
                    if (pageSize != default(ulong?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    if (sortAscending != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // sort_by is sent independently of sort_ascending.
                    if (sortBy != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password;
                // otherwise this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, when set, is sent in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, without reference
                // to the other credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // The synchronous path uses Client.Get, which blocks the calling thread and takes no
            // cancellation token, unlike the async variant.
            if (ExceptionFactory != null)
            {
                // The sync and async variants both report the name ListSecurityRules, so a factory
                // cannot tell them apart by name alone.
                Exception exception = ExceptionFactory("ListSecurityRules", localVarResponse);
                // Only a non-null result is thrown; a null result lets the response through.
                if (exception != null) throw exception;
            }

            // Returning the ApiResponse lets callers inspect the status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed down so the caller can abandon the HTTP request;
            // ConfigureAwait(false) avoids resuming on the captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = await ListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The response wrapper is dropped and only the deserialized rule list is returned.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool? sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityRules");
                // verify the required parameter 'securityPolicyId' is set
                if (securityPolicyId == null)
                    throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // Both ids were checked in the same order as the synchronous version, so the error
            // messages match between the two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested, as for the synchronous variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // domainId fills {domain-id}; it was verified non-null above.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                    // securityPolicyId fills {security-policy-id}.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
                    // Optional filters are added only when non-null, so an omitted argument sends
                    // no key.
                    if (cursor != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // false is sent explicitly, not treated as absent.
                    if (includeMarkForDeleteObjects != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    if (includedFields != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // A value of 0 is still sent as page_size=0.
                    if (pageSize != default(ulong?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    if (sortAscending != default(bool?)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // sort_by is the last optional key.
                    if (sortBy != default(string)) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are Base64-encoded as username:password only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is tested separately from basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When set, the factory decides from the response whether to throw; this method itself
            // does not inspect the status.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call is used.
                Exception exception = ExceptionFactory("ListSecurityRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole to the caller.
            return localVarResponse;

            }

        /// <inheritdoc/>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId)
        {
            // The ApiResponse is discarded, so this void method reports failure only through
            // exceptions from the null checks, the client or ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfo(orgId, projectId, domainId, securityPolicyId);
        }

        /// <inheritdoc/>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId)
        {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
                // verify the required parameter 'securityPolicyId' is set
                if (securityPolicyId == null)
                    throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
            // All four ids are non-null at this point. The checks above run in the order orgId,
            // projectId, domainId, securityPolicyId, and the first null throws a local
            // ApiException with code 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE here sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, this guard keeps Content-Type off the request when nothing is
            // selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is still requested even though the response is typed as object and no model is
            // deserialized.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The four path parameters fill the org, project, domain and policy
                    // placeholders of the nested DELETE path; this call has no query parameters.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                    // securityPolicyId is the last segment, naming the policy to remove.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached under the same conditions as in the list calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory hook is the only place where a response can become an exception in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one the async delete passes, so both variants
                // report the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned to callers that want the status of the delete; the void
            // wrapper drops it.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the delete and discards the ApiResponse; completion without an exception is
            // the only success signal.
            await OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
                // verify the required parameter 'securityPolicyId' is set
                if (securityPolicyId == null)
                    throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");

            // By this point all four ids have passed the same ordered null checks as the
            // synchronous delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // orgId and projectId fill the leading org and project segments of the path.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                    // domainId and securityPolicyId complete the path down to the policy being
                    // deleted.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when configured, is added the same way as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may throw based on the response; otherwise the response flows back
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned to the caller.
            return localVarResponse;

            }

        /// <inheritdoc/>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // Blocks on the synchronous delete and ignores its response, so only exceptions signal
            // failure.
            OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId);
        }

        /// <inheritdoc/>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
                // verify the required parameter 'securityPolicyId' is set
                if (securityPolicyId == null)
                    throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
                // verify the required parameter 'ruleId' is set
                if (ruleId == null)
                    throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // Five ids were checked in order orgId, projectId, domainId, securityPolicyId, ruleId;
            // the first null throws ApiException(400) locally, before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted media type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The first four path parameters match those of the policy delete and locate
                    // the owning policy.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
                    // ruleId fills the trailing {rule-id} placeholder, naming the rule within that
                    // policy.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer_token) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added on its own check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, lets the response through with no status
            // check here.
            if (ExceptionFactory != null)
            {
                // The rule delete reports its own operation name to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for callers that need the status; the void wrapper discards
            // it.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the cancellation token through to the awaited delete and discards the
            // response, so an exception is the only failure signal.
            await OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }
    }
}
