using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi
    {

        /// <summary>
        /// Create or replace Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");

            // Options are built fresh for each call, so headers and path values never leak between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector may return null, and then no Content-Type header is added. The null
            // check keeps a null value out of the header collection.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each name must match a placeholder in the route template passed to Put below. A
            // renamed or missing entry leaves that placeholder unfilled. The earlier null checks
            // do not reject empty strings, so an empty ID still reaches the path.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // The rule object is sent as the request body. A create or replace therefore carries
            // the whole rule, not a partial update.
            requestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this block and the bearer block below write a header named "Authorization",
                // so configure only one of username/password or access token. The value is "Basic
                // " plus Base64 of "username:password"; for user "u" and password "p" that is
                // "dTpw". An empty or null password skips this block, even when a username is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth". Any prefix is added by
                // GetApiKeyWithPrefix, which runs once for the check and again here, so both calls
                // must return the same value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic header when both are configured. The token is sent as
                // given, with no check on its format.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PUT to a fixed rule ID creates the rule or replaces it. A repeated call with the
            // same body targets the same resource and does not add a duplicate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = this.Client.Put<PolicyNatRule>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);
            // Only the exception factory turns a failed status into an error. With no factory set,
            // an error response is returned to the caller like a success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message that names the
                // call that failed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task. Errors from the inner call
            // reach the caller unchanged; only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(orgId, projectId, tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // The body and all five path values were checked for null above, so none of them is
            // null here.
            requestOptions.Data = policyNatRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same header clash as in the synchronous version. Configure only one of basic or
                // bearer credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after the basic header, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, failed responses come back as ordinary results.
            // Callers that use the WithHttpInfo form must then check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId)
        {
            // The response is discarded, so a failure surfaces only as an exception from the
            // exception factory. With no factory set, a failed delete is silent.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId);
        }

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so there is no content type to offer. The empty list is
            // expected to produce no Content-Type header, through the null check below.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is typed as Object because a delete returns no rule. Any body the
            // server sends is not used by the void wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Nothing is returned, so cancellation and errors are visible to the caller only as
            // exceptions from the awaited task.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfoAsync(orgId, projectId, tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, as in the synchronous delete.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies here: with no factory, a failed delete completes
            // without error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId)
        {
            // Only the body is returned, so the status code and headers are lost. Use the
            // WithHttpInfo form when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are offered. Only the Accept header is set.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A GET to the same path that the create and delete calls use. The four IDs locate the
            // rule in its organization, project, gateway and NAT section.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = this.Client.Get<PolicyNatRule>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);
            // With no factory, a missing rule is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the deserialized rule is passed back. Status and headers stay in the
            // WithHttpInfo result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfoAsync(orgId, projectId, tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-1 NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for a GET, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRule>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous read: errors are raised only when a factory is set and
            // returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT Rule ID</param>
        /// <param name="action">Rule action. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point. (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public PolicyNatRuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The three filters are optional and default to null. Leaving all of them null reads
            // the statistics without filtering by action, container cluster or enforcement point.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Only the list result is returned, not the status or headers.
            return localVarResponse.Data;
        }
    }
}
