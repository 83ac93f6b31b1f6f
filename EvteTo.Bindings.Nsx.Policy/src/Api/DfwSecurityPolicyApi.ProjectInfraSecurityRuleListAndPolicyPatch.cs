using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {

        /// <summary>
        /// List the Security Policies in the Domain. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPoliciesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Flag to control inclusion of rules count for the policy. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the deserialised body is returned. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo variant. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronisation context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfoAsync(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the Security Policies in the Domain. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPoliciesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Flag to control inclusion of rules count for the policy. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, no Content-Type header is sent at all.
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            // Only JSON is accepted, because the response is deserialised into
            // SecurityPolicyListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header off and lets the server choose.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // set the query parameter
            if (cursor != null)
            {
                // Each optional query parameter is added only when the caller supplies it.
                // Omitting it leaves the server default in force, for example page_size 1000 and
                // sort_ascending true. To fetch the next page, pass the cursor returned in the
                // previous result page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // set the query parameter
            if (includeMarkForDeleteObjects.HasValue)
            {
                // HasValue separates "not given" from an explicit false. An explicit false is
                // still sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // set the query parameter
            if (includeRuleCount.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_rule_count", includeRuleCount, "form", true));
            }
            // set the query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // set the query parameter
            if (pageSize.HasValue)
            {
                // Page size is an upper bound only. The server may return fewer records, so an
                // empty or short page is not a reliable end-of-list signal; the cursor is.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // set the query parameter
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // set the query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic credentials are used only when the username is non-empty and the password has
            // length greater than zero. A null password makes the ?. comparison false, so the
            // block is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The header is "Basic " followed by Base64 of "username:password". For example,
                // user "user" with password "pw" gives "Basic dXNlcjpwdw==".
                var authorizationValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationValue);
            }
            // The key is looked up under the "ApiKeyAuth" name, with any configured prefix
            // applied. It is sent only when the result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                var apiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyValue);
            }
            
            // The bearer token goes under the same "Authorization" name as Basic. When both are
            // configured, both are added in this order, Basic first and then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + accessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the response has arrived. It decides whether the response
            // counts as a failure. A null return means the response is accepted as is.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that
            // inspect more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleListResult OrgsOrgIdProjectsProjectIdInfraListSecurityRules(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is the blocking variant. It goes through the synchronous Client rather than
            // AsynchronousClient, so both must be set for the class to serve both kinds of call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfo(orgId, projectId, domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");

            // A new options object is built per request, so nothing leaks between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because listing rules sends no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent when nothing is selected.
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            // Only JSON is accepted, matching deserialisation into RuleListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // set the query parameter
            if (cursor != null)
            {
                // Optional parameters are sent only when supplied. Otherwise the server defaults
                // apply. Pass the cursor from the previous page to continue paging.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // set the query parameter
            if (includeMarkForDeleteObjects.HasValue)
            {
                // HasValue lets an explicit false be sent while a null is omitted.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // set the query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // set the query parameter
            if (pageSize.HasValue)
            {
                // The server may return fewer records than this, so paging should follow the
                // cursor.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // set the query parameter
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // set the query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic auth applies only with a non-empty username and a password of positive length.
            // A null password skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The value is Base64 of "username:password". For example, "user" with "pw" gives
                // "Basic dXNlcjpwdw==".
                var authorizationValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationValue);
            }
            // The API key, with its configured prefix, is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                var apiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyValue);
            }
            
            // This shares the "Authorization" name with Basic. If both are configured, both are
            // added, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + accessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // The factory inspects the completed response. Returning null accepts it; returning an
            // exception makes this call throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the Rules in the Security Policy. &lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rulesListResult&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");

            // A per-call options object keeps requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            // JSON is required for deserialising RuleListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // set the query parameter
            if (cursor != null)
            {
                // Each optional parameter is sent only when given, so unset ones fall back to
                // server defaults. The cursor comes from the previous page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // set the query parameter
            if (includeMarkForDeleteObjects.HasValue)
            {
                // An explicit false is sent. Only null is omitted.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // set the query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // set the query parameter
            if (pageSize.HasValue)
            {
                // This is an upper bound, and the server may return fewer. Follow the cursor to
                // page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // set the query parameter
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // set the query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic auth requires a non-empty username and a password longer than zero. A null
            // password skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // For example, "user" and "pw" give "Basic dXNlcjpwdw==".
                var authorizationValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationValue);
            }
            // The prefixed API key is added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                var apiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyValue);
            }
            
            // This is the same header name as Basic. With both configured, both entries are added,
            // Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + accessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the response arrives. A null result means success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // The response is discarded. Failures surface only through the exceptions thrown
            // inside the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfo(orgId, projectId, domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");

            // A new options object per call keeps this body and these headers out of other
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends the policy as JSON, so the body's content type is declared here.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type is added only when a type is selected.
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            // JSON is accepted even though the result is typed as object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // The policy object becomes the request body. The null check above guarantees there is
            // always a body to send.
            localVarRequestOptions.Data = securityPolicy;

            // Basic auth applies only with a non-empty username and a password of positive length.
            // A null password skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // For example, "user" and "pw" give "Basic dXNlcjpwdw==".
                var authorizationValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationValue);
            }
            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                var apiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyValue);
            }
            
            // This uses the same "Authorization" name as Basic. If both are set, both are added,
            // Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + accessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory judges the response after it arrives. A null return accepts it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. Data is typed object because the operation yields no
            // modelled body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Errors surface as exceptions from the awaited call, and
            // ConfigureAwait(false) avoids the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;securityPolicy\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;securityPolicy&lt;/b&gt; - Security Policy To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.securityPolicy&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");

            // A fresh options object is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The policy body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type is only added when one is selected.
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            // JSON is accepted even though the result is typed as object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection omits Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // set the request path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            // The policy is serialised as the PATCH body. It is never null here because of the
            // check above.
            localVarRequestOptions.Data = securityPolicy;

            // Basic auth needs a non-empty username and a password of positive length. A null
            // password skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // For example, "user" and "pw" give "Basic dXNlcjpwdw==".
                var authorizationValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationValue);
            }
            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                var apiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyValue);
            }
            
            // This shares the "Authorization" name with Basic. With both configured, both entries
            // are added, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + accessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited response. A null from the factory means the call
            // succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. Data is typed object because no body is modelled.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Rule in Security Policy. &lt;p class=\&quot;LegacyBodyValue\&quot; data-legacy-body-value=\&quot;rule\&quot;&gt;&lt;b&gt;Body Parameter&lt;/b&gt; will be deprecated: &lt;b&gt;rule&lt;/b&gt; - Security policy Rule To Be Added&lt;/p&gt;&lt;p class=\&quot;legacy_id\&quot;&gt;&lt;b&gt;Legacy Kind: &lt;/b&gt;com.evteto.nsx.model.rule&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId</param>
        /// <param name="projectId">The projectId</param>
        /// <param name="domainId">The domainId</param>
        /// <param name="securityPolicyId">The securityPolicyId</param>
        /// <param name="ruleId">The ruleId</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // The response is discarded. Only thrown exceptions report failure to the caller.
            OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, rule);
        }
    }
}
