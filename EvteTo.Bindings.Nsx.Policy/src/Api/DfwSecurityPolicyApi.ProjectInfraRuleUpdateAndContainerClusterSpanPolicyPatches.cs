using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
      
        /// <summary>
        /// Update Security Policy for a domain. When you update a Security Policy with an Edge Cluster path in its tier0_path attribute, the system implements the Security Policy in the data path of the specified Edge Cluster member instead of the group-based DFW Engine. If this feature is enabled, the application ID-based match is not supported. When this feature is enabled on an existing Security Policy, the associated firewall rules must be recreated for  proper functionality. If the attribute is removed or reset, the firewall rules must be recreate for the DFW Engine to be operational.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId">Organization id</param>
            /// <param name="projectId">Project id for infra config.</param>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="securityPolicy"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>SecurityPolicy</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            
            // The options are built fresh for each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            // SelectHeaderContentType may return null, and in that case no Content-Type header is
            // added. Only JSON is offered here.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // As with Content-Type, the Accept header is skipped if the selection returns null.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name here must match a "{...}" placeholder in the path passed to PutAsync
            // below. Renaming one on either side would leave that segment unfilled. The null
            // checks above have already ruled out null values, but an empty string still passes
            // them and is used as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            // The whole SecurityPolicy object becomes the PUT body. The endpoint replaces the
            // stored policy, so every attribute to keep must be set on it.
            localVarRequestOptions.Data = securityPolicy;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured; having just one of them sends nothing here. The value is the
                // Base64 of "username:password". For example, user "user" with password "pw" gives
                // "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the configuration yields a non-empty key for
                // "ApiKeyAuth", with any prefix already applied. It is independent of the Basic
                // and Bearer branches, so it can be sent alongside either of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch. When both a username/password pair and an
                // access token are configured, a second Authorization value is added after the
                // Basic one, and this code does not choose between them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                        
            // ExceptionFactory is optional. When it is absent, the response is returned whatever
            // its status, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. It is the name
                // without the "WithHttpInfo" or "Async" suffix, so the blocking and asynchronous
                // variants report the same name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", localVarResponse);
                // A null result from the factory means the response is accepted, and it is
                // returned unchanged.
                if (_exception != null) 
                    throw _exception;
            }
            
            // The full response is returned, including status and headers, with the deserialized
            // SecurityPolicy in Data.
            return localVarResponse;
        }
             
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId">Organization id</param>
            /// <param name="projectId">Project id for infra config.</param>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="ruleId"></param>
            /// <param name="rule"></param>
            /// <returns>Rule</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // This is the blocking form. It performs the same checks and request as the
            // WithHttpInfo variant, then keeps only the deserialized Rule, discarding status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, rule);
            // Data can be null if the response carried no body. Nothing here checks for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId">Organization id</param>
            /// <param name="projectId">Project id for infra config.</param>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="ruleId"></param>
            /// <param name="rule"></param>
            /// <returns>ApiResponse of Rule</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // The options are created only after all six required arguments have passed their null
            // checks. A null argument therefore throws an ApiException with code 400 before any
            // network call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The order of these path parameters follows the order of the placeholders in the rule
            // path. Each name must match its "{...}" segment exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            // The rule id is the last path segment, so the PUT targets a single rule inside the
            // named security policy.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));
            // The rule object is serialized as the JSON body. The ids in the path, not any ids
            // inside the object, decide which rule is addressed.
            localVarRequestOptions.Data = rule;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule applies as in the other methods: a username and a
                // non-empty password are both needed before the Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an access token is also set, this adds a second Authorization value after the
                // Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            
            var localVarResponse = this.Client.Put< EvteTo.Bindings.Nsx.Policy.Model.Rule >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }
            
            // The caller receives status, headers and the Rule in Data.
            return localVarResponse;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId">Organization id</param>
            /// <param name="projectId">Project id for infra config.</param>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="ruleId"></param>
            /// <param name="rule"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>Task of Rule</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run off the caller's synchronization
             // context. That avoids a deadlock when a caller blocks on this task from a
             // single-threaded context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             // Only the deserialized Rule is returned, and it may be null if there was no body.
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId">Organization id</param>
            /// <param name="projectId">Project id for infra config.</param>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="ruleId"></param>
            /// <param name="rule"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>Task of ApiResponse (Rule)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            
            // The asynchronous twin of the blocking rule update. It validates, builds and
            // authenticates the request the same way and differs only in using AsynchronousClient
            // and honouring the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the rule path passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));
            localVarRequestOptions.Data = rule;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is appended after any Basic header when a token is configured too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                        
            // The error name is shared with the blocking variant, so a factory handles both alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }
            
            // The response is returned with the Rule in Data.
            return localVarResponse;
        }
             
        
        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="containerClusterId"></param>
            /// <param name="securityPolicyContainerCluster"></param>
            /// <returns></returns>
            public void PatchContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
             // The response is discarded, so the caller sees only success or an exception. An
             // exception comes only from the null checks, the client, or a configured
             // ExceptionFactory.
             PatchContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
        }

        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="containerClusterId"></param>
            /// <param name="securityPolicyContainerCluster"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // This endpoint has no org or project segment, so it addresses the default path under
            // "/infra".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Three placeholders appear in the container-cluster-span path, and each name here
            // must match one of them.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("container-cluster-id", containerClusterId));
            // This is sent with PATCH. Which fields the server changes depends on what the body
            // carries.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an access token is also set, a second Authorization value follows the Basic
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            
            var localVarResponse = this.Client.Patch< Object >("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }
            
            // The body type is Object because the operation declares no response model, so Data
            // carries no typed result.
            return localVarResponse;
        }
        
        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="containerClusterId"></param>
            /// <param name="securityPolicyContainerCluster"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>Task of void</returns>
            public async System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits and discards the response. Cancellation is passed through to the HTTP call.
             await PatchContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update group based DFW rule to span selective Supervisor Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="containerClusterId"></param>
            /// <param name="securityPolicyContainerCluster"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>Task of ApiResponse</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            
            // This mirrors the blocking PATCH above, with the same checks, headers and path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("container-cluster-id", containerClusterId));
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                        
            // The operation name matches the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }
            
            // Data is untyped because no response model is declared.
            return localVarResponse;
        }
             
        
        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="securityPolicy"></param>
            /// <returns></returns>
            public void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
             // The response is discarded. Per the summary, the body should carry every attribute
             // of the policy, not just the changed ones.
             PatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="securityPolicy"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            
            // The options are built only after domainId, securityPolicyId and securityPolicy pass
            // their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names fill the two placeholders in
            // "/infra/domains/{domain-id}/security-policies/{security-policy-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            // The policy object is the PATCH body. Attributes left unset are not preserved from
            // any earlier state by this code.
            localVarRequestOptions.Data = securityPolicy;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a token is configured, this is added after any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            
            var localVarResponse = this.Client.Patch< Object >("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status reaches the caller as a returned response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }
            
            // Data is untyped because no response model is declared.
            return localVarResponse;
        }
        
        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="securityPolicy"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>Task of void</returns>
            public async System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits and discards the response. The cancellation token reaches the HTTP call.
             await PatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Security Policy for a domain. If previously existing Security Policy is being update, it will be a full update and hence all the attributes need to be passed again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="securityPolicy"></param>
            /// <param name="cancellationToken">Cancellation token to cancel the request</param>
            /// <returns>Task of ApiResponse</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            
            // This mirrors the blocking PATCH of the domain policy.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {                    "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            // The whole policy is sent, so omitted attributes are not kept by this code.
            localVarRequestOptions.Data = securityPolicy;

            
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                        
            // The operation name is shared with the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) 
                    throw _exception;
            }
            
            // Data is untyped.
            return localVarResponse;
        }
             
        
        /// <summary>
        /// Update operation on Security rule.The firewall rule is realized in DFW Engine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="domainId"></param>
            /// <param name="securityPolicyId"></param>
            /// <param name="ruleId"></param>
            /// <param name="rule"></param>
            /// <returns></returns>
            public void PatchSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
             // The response is discarded, so only exceptions signal failure, and only when thrown
             // by the checks, the client, or a configured ExceptionFactory.
             PatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }
    }
}
