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
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {

        /// <summary>
        /// Update a security rule. If this security rule does not exist, a new one is created. API restricts the modification based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the URL template passed to Patch, such as
            // "org-id" in "{org-id}". A misspelled name leaves that placeholder unfilled. Only
            // null is rejected above, so an empty ID is still substituted into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The rule object is serialized as the JSON request body, which matches the
            // Content-Type set above.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "user" with password "pw" gives "user:pw", which encodes to
                // "dXNlcjpwdw==". The password leaves its SecureString form here, so the plain
                // text exists in memory for the length of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries the key with whatever prefix Configuration attaches for
                // "ApiKeyAuth", not the bare key. The prefixed value is fetched a second time
                // here, so both fetches must return the same string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch adds an "Authorization" entry under the same header name as the
                // Basic branch above. Which entries reach the wire when both credentials and an
                // access token are configured depends on how HeaderParameters stores repeated
                // keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the request has completed and is the only place a
            // response turns into an exception. Without a factory, even an error status is
            // returned to the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name, so a shared
                // factory can tell which endpoint produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", localVarResponse);
                // A factory that returns null accepts the response as it is, and it is then
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The body type is Object because the PATCH is declared to return nothing useful.
            // Callers should inspect the status code and headers rather than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update a security rule. If this security rule does not exist, a new one is created. API restricts the modification based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so this method reports failure only through
            // an exception. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so a caller that blocks on the returned task does not
            // deadlock on that context.
            await OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a security rule. If this security rule does not exist, a new one is created. API restricts the modification based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");

            // This method mirrors the synchronous PATCH step for step. Keep the two in line,
            // because any header or path change made in one must also be made in the other.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // As in the synchronous version, a JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path names must match the placeholders in the PatchAsync URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The rule becomes the JSON body of the request.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic value as the synchronous path, the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when an access token is set alongside
                // basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the request itself. Once the response has
            // arrived, the factory check runs regardless of cancellation.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so a factory treats both variants the
                // same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <returns>SecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId)
        {
            // This returns only the deserialized body. When no ExceptionFactory is set, an error
            // response reaches this point and Data may not hold a usable policy.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfo(orgId, projectId, domainId, securityPolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");

            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a GET sends no body. Whether a Content-Type header is
            // added then rests on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This request has four path segments and no rule-id, matching the four placeholders
            // in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic value as for the PATCH, the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an "Authorization" entry under the same name as the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // An error status is returned rather than thrown unless a factory is set.
            if (ExceptionFactory != null)
            {
                // This operation name identifies the endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The response is returned with its status code and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            // Data is unchecked, so an unhandled error response can yield a null or empty policy
            // here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return security policy for given org-id, project-id and domain-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");

            // This mirrors the synchronous GET of the policy, so keep the two in step.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body types are listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four names must match the placeholders in the GetAsync URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic value as the other methods, the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an "Authorization" entry under the same name as the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraReadSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // Only the body is returned. Without a factory, an error response is not thrown here.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId);
            // Data is not checked, so it may be null after an error status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <returns>ApiResponse of Rule</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // This GET addresses a single rule, so it needs five path values.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body types are listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The five names must match the placeholders in the rule URL, the same ones used by
            // the PATCH.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic value as the other methods, the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an "Authorization" entry under the same name as the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                // This operation name identifies the endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The response is returned with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Data is not checked, so it may be null after an error status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return this security rule. API restricts the retrieval based on the path parameter used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the security policy</param>
        /// <param name="ruleId">Security rule ID for the operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // This mirrors the synchronous rule GET, so keep the two in step.
            var localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body types are listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the GetAsync URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic value as the other methods, the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an "Authorization" entry under the same name as the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// API for reordering security policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="domainId">Unique ID of the domain</param>
        /// <param name="securityPolicyId">Unique ID of the securitypolicy</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>SecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies(string orgId, string projectId, string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // anchorPath and operation default to null and are passed through unchanged. Whether
            // they are sent is decided by the WithHttpInfo method.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfo(orgId, projectId, domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            // Only the returned policy body reaches the caller. The status code is dropped.
            return localVarResponse.Data;
        }
    }
}
