using System;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    { 
        #region Synchronous Operations
        /// <summary>
        /// Create or patch Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="idsRule"></param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
      
        public async System.Threading.Tasks.Task<ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfoAsync (string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default) { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // A new options object is built for every call, so headers and parameters from one
            // request never carry over into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected from the list, so a
            // null selection leaves the header out entirely.
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is always limited to JSON, because every response here is read into a typed
            // model or an object.
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Each placeholder name here must match a "{...}" segment in the path template passed
            // to PutAsync exactly. If one is renamed without the other, the placeholder is left
            // unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the request body. It goes out as JSON, which matches the
            // Content-Type chosen above.
            localVarRequestOptions.Data = idsRule;

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "username:password" in Base64. For example, user "admin"
                // with password "pw" gives "admin:pw", which is sent as "Basic YWRtaW46cHc=". The
                // password is turned from a SecureString into a plain string only to build this
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization". The same lookup runs twice, once for the test and once for the
                // value, so any prefix is applied both times.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both a username/password and an access token are set, both blocks run and
                // each adds an "Authorization" entry to the same header collection. Which value
                // reaches the server depends on how HeaderParameters handles a repeated key. Keep
                // these three blocks in this order if you change them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or returns null for this response,
            // the response is returned as it stands. Any status-code checking therefore happens
            // only inside the factory or inside the client.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" or "Async" suffix. That
                // lets the sync and async forms of one operation share the factory's handling.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as the deserialised rule.
            return localVarResponse;
        }   


        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>IdsSecurityPolicy</returns>
        public IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
             // This is a thin wrapper that drops the status and headers and keeps only the body.
             // All validation and errors come from the WithHttpInfo call.
             ApiResponse<IdsSecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId, idsSecurityPolicy);
             // Data may be null if the server returns no body, and that null is passed on to the
             // caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // Only null ids are rejected by the checks above. An empty string passes them and
            // produces an empty path segment.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            // The policy body is sent as JSON. Because the operation is a full replace, fields
            // left unset in idsSecurityPolicy are not kept from the stored policy.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The placeholder names must match the segments in the Put path template below, and
            // the body is attached separately through Data.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The whole policy object is the PUT body. The same object creates the policy if it
            // does not exist and replaces it if it does.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. A username with an empty password sends no Basic
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a token is configured, an "Authorization" entry is added here even when a
                // Basic one was already added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Errors are raised here only through the optional factory. With no factory set, a
            // failed PUT still returns a response object.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the status code, even when the
            // factory did not throw.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyAsync (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronisation context. This
             // keeps blocking callers from deadlocking when they wait on this task.
             ApiResponse<IdsSecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null when the response had none.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch IDS Security policy Create an IDS policy under a specified domain. If a policy with the policy id is not already present, it will be created. If it already exists, it will be updated. This is a full replace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync (string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // The same null-only validation as the synchronous form applies here. Empty strings
            // are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            // JSON is the only body type offered for the policy.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // These names must match the placeholders in the PutAsync path template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            // The policy object becomes the request body for the full-replace PUT.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed before Basic
                // credentials are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds its own "Authorization" entry independently of
                // the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response arrives, the
            // factory check runs regardless.
            if (ExceptionFactory != null)
            {
                // The operation name carries no Async suffix, so the factory treats this call the
                // same as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code of the replace.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile (string orgId, string projectId, string id, string enforcementPointPath = null)
        {
             // The response is discarded. Failures reach the caller only as exceptions from the
             // WithHttpInfo call or from the factory.
             OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo(orgId, projectId, id, enforcementPointPath);
        }

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo (string orgId, string projectId, string id, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // enforcementPointPath is optional, so only the three path ids are checked for null.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            // The content-type list is empty because a DELETE here carries no body. Whether a
            // Content-Type header is added then depends only on what SelectHeaderContentType
            // returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection for the empty list means no Content-Type header is sent.
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is still JSON, because the server may send an error or status body on DELETE.
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The capture id fills the "{id}" placeholder, which sits under the project's infra
            // settings path rather than under a domain.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The placeholder name here is plain "id", unlike the "profile-id" and "rule-id" names
            // used elsewhere, and it must stay equal to "{id}" in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The query parameter is added only when a value is given. Null leaves it out, but an
            // empty string is still sent as "enforcement_point_path=" with no value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds another "Authorization" entry even when Basic credentials were
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete returns normally with its status code in the
            // response.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without a suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed result is object because the delete returns no model, so Data is usually
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileAsync (string orgId, string projectId, string id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is dropped, so only exceptions report failure to the caller.
             await OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfoAsync(orgId, projectId, id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IDS Pcap file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfoAsync (string orgId, string projectId, string id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // Only the three path ids are required. The enforcement point path may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            // The empty list means no body type is offered for this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted for any error or status body.
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // These names must match the placeholders in the DeleteAsync path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The query parameter is sent only for a non-null value. An empty string still
            // produces an empty "enforcement_point_path".
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed for Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added only when its prefixed form is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds its own "Authorization" entry independently of the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited delete. Cancellation does not reach this
            // point, because a cancelled call throws before returning.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory has no Async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is object and usually null, so callers should check the status code instead.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile (string orgId, string projectId, string profileId)
        {
             // The response is discarded. A profile still referenced by a security policy makes
             // the delete fail, and that failure surfaces only through an exception.
             OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfo(orgId, projectId, profileId);
        }

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfo (string orgId, string projectId, string profileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile");
            // Only null ids are rejected here. An empty profileId gives an empty path segment.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            // There is no request body for this delete, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value.
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted so that an error body, such as one refusing to delete a referenced
            // profile, can be read.
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // These names must match the placeholders in the Delete path template, including
            // "profile-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds an "Authorization" entry even when Basic credentials were already
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The only place a failed delete turns into an exception in this method is inside the
            // factory.
            if (ExceptionFactory != null)
            {
                // The operation name has no suffix and is shared with the async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the status code. Data is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileAsync (string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is discarded, so only exceptions report failure.
             await OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfoAsync(orgId, projectId, profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IDS profile The delete operation fails if the profile is referenced by a security policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="profileId">intrusion service profile id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfoAsync (string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default)
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile");
            // The profile id is required. Empty strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();
  
            
            // There is no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderAcceptsContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpHeaderAcceptsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptsContentType);

            // accepts header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted for any error body the server returns.
            string localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // These names must match the placeholders in the DeleteAsync template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed for Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds its own "Authorization" entry independently of the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the Async suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code of the delete.
            return localVarResponse;
        }

		/// <summary>
        /// Delete Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">Security policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule (string orgId, string projectId, string domainId, string policyId, string ruleId)
        {
             // The response is discarded, so errors reach the caller only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId);
        }
        #endregion Asynchronous Operations
    }
}
