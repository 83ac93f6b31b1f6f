using System;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // The ApiResponse is discarded. Status, headers and body are only visible through the
            // WithHttpInfo method. Errors still surface because that method throws.
            OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media types offered to SelectHeaderContentType. Content-Type is set only when
            // it returns a non-null value.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response media types offered to SelectHeaderAccept. Accept is set only when it
            // returns a non-null value.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type must be added before the body is attached. The null check lets the
            // header be left out entirely rather than sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, a null result leaves the Accept header unset.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the request body. It has already been checked for null, so
            // the body is never empty. Path parameters were added first so they match the {org-id}
            // … {rule-id} placeholders in the route below.
            localVarRequestOptions.Data = idsRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the secure
                // password has at least one character. The value is "Basic " followed by the
                // Base64 of "username:password". For example, user "a" and password "b" encode
                // "a:b". The password is turned back into a plain string only for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth".
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value,
                // so both calls must return the same string for the check to hold.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When both a username/password and an access token are configured, this adds a
                // second Authorization entry after the Basic one. How the two entries are combined
                // or sent depends on HeaderParameters and the client, so anyone changing
                // authentication should keep the order and conditions of the three blocks above in
                // step with the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A configured ExceptionFactory can turn a response into an exception. It is only
            // consulted after the request has completed, and a null result means the response is
            // returned unchanged. The name passed in is the public operation name, not the
            // WithHttpInfo name, so handlers keyed on operation names match both the plain and the
            // WithHttpInfo entry points.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the synchronous and asynchronous variants. A
                // handler cannot tell them apart from this argument.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the raw ApiResponse for PATCH. The type argument is Object because the
            // call is treated as having no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and dropped. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");

            // This method mirrors the synchronous WithHttpInfo version step for step. Changes to
            // headers, parameters or authentication must be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the same body media types as the synchronous variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // These are the same response media types as the synchronous variant.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only added when a non-null value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only added when a non-null value is selected.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule is sent as the PATCH body. The null check above guarantees a non-null body.
            localVarRequestOptions.Data = idsRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "Basic " plus Base64 of "username:password", and
                // only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice under "ApiKeyAuth". Both calls must agree for the check
                // to be meaningful.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Like the synchronous path, this can add a second Authorization entry alongside a
                // Basic one when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes. Cancellation through the token
            // ends the await before this point, so the factory is not consulted for a cancelled
            // call.
            if (ExceptionFactory != null)
            {
                // This uses the public operation name, the same one the synchronous variant uses.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response passes through.
                if (exception != null) throw exception;
            }

            // This returns the untyped response of the asynchronous PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // The response is discarded. Use the WithHttpInfo method to inspect status or headers.
            OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId, idsSecurityPolicy);
        }

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");

            // This is a new RequestOptions per call. The policy route has no rule-id, so only four
            // path parameters are added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the body media types for the policy PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // These are the response media types for the policy PATCH.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when nothing is selected.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy object is the request body. It has been checked for null above.
            localVarRequestOptions.Data = idsSecurityPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are only sent with a non-empty username and password. The
                // example "a" and "b" yields Base64 of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configuration key and the header name are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // The factory is keyed by "OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy" for
            // both the synchronous and asynchronous calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", localVarResponse);
                // A null result from the factory means success is assumed and the response is
                // returned.
                if (exception != null) throw exception;
            }

            // This returns the untyped response of the policy PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped. Errors still propagate from the awaited call.
            await OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");

            // This mirrors the synchronous policy PATCH. The two must be kept identical apart from
            // the transport call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These match the synchronous body media types.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // These match the synchronous response media types.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is set only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy is attached as the body after the four path parameters.
            localVarRequestOptions.Data = idsSecurityPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same Basic credential rule applies as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same "ApiKeyAuth" key and header apply as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The same Bearer rule applies. It may coexist with a Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PATCH returns.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous policy PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", localVarResponse);
                // Only a non-null exception is rethrown.
                if (exception != null) throw exception;
            }

            // This returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <returns>IdsRule</returns>
        public IdsRule OrgsOrgIdProjectsProjectIdInfraReviseIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // Only the deserialized IdsRule is returned. Status and headers are lost here, and
            // Data may be null if the body could not be read as an IdsRule.
            return OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId, idsRule, anchorPath, operation).Data;
        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");

            // Revise is sent as a POST to the rule route with "?action=revise" already in the
            // path. anchor_path and operation are added as separate query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the body media types for the revise POST.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is expected as JSON and is deserialized into IdsRule.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only set for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only set for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // query parameter
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // query parameter
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            // Query parameters are added only when non-null, so omitted optional arguments send
            // nothing rather than an empty value. The rule itself is the body.
            localVarRequestOptions.Data = idsRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" key is looked up twice, once to check it and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A Bearer entry is added whenever a token is set, regardless of the earlier
                // blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The factory is keyed by "OrgsOrgIdProjectsProjectIdInfraReviseIdsRule".
            if (ExceptionFactory != null)
            {
                // The same key is used by the asynchronous revise.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", localVarResponse);
                // A null result returns the typed response unchanged.
                if (exception != null) throw exception;
            }

            // The response carries the revised rule in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited without capturing the caller's context. Only Data is kept
            // below.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, idsRule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body is not a valid IdsRule.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add intrusion service policy rule
        /// </summary>
        /// <remarks>
        /// Add intrusion service policy rule
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");

            // This mirrors the synchronous revise, including the optional query parameters. Both
            // must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the same body media types as the synchronous revise.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // These are the same response media types as the synchronous revise.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when it is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when it is non-null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // query parameter
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // query parameter
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            // Optional query values are skipped when null. The rule is the POST body.
            localVarRequestOptions.Data = idsRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic rule matches the synchronous revise.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header matches the synchronous revise.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A Bearer entry may sit alongside a Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous revise.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // This returns the typed response of the asynchronous revise.
            return localVarResponse;
        }

        /// <summary>
        /// Patch intrusion service policy
        /// </summary>
        /// <remarks>
        /// Patch intrusion service policy
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">The intra-tree ancestor of &#x60;policy_path&#x60; that determines its insertion point. (optional)</param>
        /// <param name="operation">The operation to perform relative to the anchor. The only supported value for IDS policies is \&quot;insert_before\&quot;. (optional)</param>
        /// <returns>IdsSecurityPolicy</returns>
        public IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // Only the deserialized policy is returned. anchorPath and operation are passed
            // through unchanged and may be null, in which case they are left off the request.
            return OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId, idsSecurityPolicy, anchorPath, operation).Data;
        }
    }
}
