/*
 * Builds and sends authenticated HTTP calls for gateway policies and their rules, each nested
 * under an org, project and domain. The calls are an asynchronous listing of one policy's rules,
 * PATCH updates of a whole gateway policy or of a single rule, and a read of one gateway policy.
 * Every WithHttpInfo method follows the same path: it rejects null required arguments with an
 * ApiException, then fills a fresh RequestOptions with Accept and Content-Type headers, path
 * placeholders, optional query values and a body. It then adds whatever credentials Configuration
 * holds and dispatches through Client for blocking calls or AsynchronousClient for asynchronous
 * ones, offering the response to ExceptionFactory when one is set. The plainly named methods only
 * forward to their WithHttpInfo counterpart and either drop the response or hand back its Data.
 */
using System;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Lists the rules of one gateway policy without blocking. All four path identifiers must
        /// be non-null, while every paging, filtering and sorting argument defaults to null, which
        /// means it is left out of the request. The cancellation token is handed only to the
        /// transport call; the argument checks and header building before it never look at the
        /// token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");

            // Reaching this point means every required identifier is non-null; an empty string
            // still passes, since only null is checked. A new RequestOptions per call holds the
            // headers, path and query parameters for this one request, so two calls on the same
            // instance never share this object.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered; the Content-Type header below
            // is added only if SelectHeaderContentType returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only media type requested for the response, which the transport call
            // below types as RuleListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected value is checked for null before use, so the header is simply left out
            // when nothing is selected, rather than added with a null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added under the same null guard as Content-Type.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a brace placeholder in the URL template passed
            // to GetAsync, for example "org-id" fills {org-id}. The two sides have to be kept in
            // step when either is renamed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // Optional query values are added only when non-null, so the query string holds just
            // what the caller set. With cursor "abc", pageSize 50 and the rest null, only cursor
            // and page_size are added. The names used in the query are snake_case and differ from
            // the C# parameter names.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // includeMarkForDeleteObjects and sortAscending are nullable booleans, so null (leave
            // the option out) is distinct from false (send false explicitly).
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative size cannot be passed; zero is still
            // sent when given, since only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is passed through without any check of the field name here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with a non-zero length. The password is turned into a string by
                // ConvertSecureStringToString and joined to the username with a colon before
                // encoding; username "user" with password "pw" gives "user:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, and its value comes from GetApiKeyWithPrefix,
                // which is called twice: once for the emptiness check and once for the value
                // itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent rather than alternatives. With both
                // a username/password pair and an access token configured, both the Basic block
                // and this block call Add for an Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory receives the operation name and the response and returns either an
            // exception or null. A non-null result is thrown; a null result, or no factory at all,
            // lets the response be returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, not only its Data as the plain read wrappers
            // further down do.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking PATCH of a gateway policy that discards the response. Success shows only as the
        /// absence of an exception from the argument checks, the transport call or
        /// ExceptionFactory.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy);
        }

        /// <summary>
        /// Blocking PATCH of one gateway policy. Unlike the list call, the body object is required
        /// too, so five arguments are null-checked before any request is built, and the call goes
        /// through the synchronous Client rather than AsynchronousClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");

            // From here the steps mirror the list method, except for a JSON Content-Type because a
            // body is sent, and the absence of any query parameters.
            var localVarRequestOptions = new RequestOptions();

            // JSON is both the media type of the request body and the accepted response type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Unlike the GET calls, the content-type list here is non-empty, so a Content-Type
            // header can be added for the body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four identifiers fill the placeholders of the policy URL. There is no trailing
            // /rules segment here, so the target is the policy itself rather than its rules.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The GatewayPolicy object is set as the request body; how it is written out is left
            // to the client that sends it.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials follow the same three independent checks as in the list method:
                // Basic needs a non-empty username and password, ApiKeyAuth needs a non-empty
                // prefixed key, and Bearer needs a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The operation name passed here is the one ExceptionFactory sees, so any factory
            // logic keyed on names must use this exact string.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is typed ApiResponse<Object> because this PATCH declares no typed
            // payload; callers who want the outcome inspect the response object itself.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a gateway policy Patch a gateway policy under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Policy to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and drops its response. The returned Task completes
            // once the PATCH has finished, or faults with whatever that call throws, including the
            // 400 ApiException for a null argument.
            await OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a gateway policy Patch a gateway policy under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">Policy to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");

            // Same checks and request as the blocking policy PATCH, but sent through
            // AsynchronousClient.PatchAsync together with the cancellation token, which is not
            // consulted while the request is assembled.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the blocking variant, the JSON body type yields a Content-Type header, guarded
            // against a null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The body is assigned exactly as in the blocking variant, so both send the same
            // GatewayPolicy payload for the same arguments.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credential headers are built from the same Configuration values as the blocking
                // call, so both variants authenticate identically.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The transport await uses ConfigureAwait(false), so this check and the return may run
            // without the caller's synchronization context.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking PATCH of one rule inside a gateway policy, discarding the response in the same
        /// way as the policy PATCH wrapper.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Six arguments are required here: the four policy identifiers, ruleId for the extra path
        /// segment, and the Rule body. A null among them throws an ApiException with status 400
        /// before any request is built.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");

            // Request assembly matches the policy PATCH except for the extra rule-id path
            // parameter and the Rule body.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The JSON content type here describes the Rule body, not a GatewayPolicy.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // rule-id fills the fifth placeholder, the last segment of .../rules/{rule-id}, so a
            // single rule is addressed rather than the whole policy.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The reporting name OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule is distinct from
            // the policy PATCH name, so a factory can tell the two operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // As with the policy PATCH, the response carries no typed payload and is returned for
            // callers that want more than success or an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a gateway rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default)
        {
            // Awaits the rule PATCH and drops the response; the cancellation token reaches only
            // the transport call inside.
            await OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a gateway rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule to be addedupdated</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");

            // Same validation and request building as the blocking rule PATCH; only the dispatch
            // differs, going through AsynchronousClient.PatchAsync with the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection is repeated per call rather than shared, keeping each request's
            // options independent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The Rule object becomes the body, exactly as in the blocking rule PATCH.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the awaited transport call completes, so a cancelled request
            // never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking read of one gateway policy that returns only Data from the response and drops
        /// the rest of the ApiResponse.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the GET for one gateway policy with four required path identifiers and no query
        /// parameters, and types the response as GatewayPolicy.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");

            var localVarRequestOptions = new RequestOptions();

            // No body is sent with this GET, so no content type is offered, just as in the list
            // call.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list above, the Content-Type header is added only if the selection
            // still yields a non-null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Unlike the list call, no paging, field or sort options are added, so the request
            // carries only path parameters and credentials.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // This runs before the plain wrapper reads Data, so a factory exception stops
            // OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain from returning any policy.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Non-blocking read that awaits the asynchronous WithHttpInfo read with the given token
        /// and returns only the GatewayPolicy in Data.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
