using System; 
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates; 
using System.Threading;
using System.Threading.Tasks; 
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters; 
using System.ComponentModel.DataAnnotations; 
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client; 
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
          /// <summary>
        /// Deletes the specified member from the specified service instance. This 
        /// can be used to update the list of real workloads that belong to a 
        /// load-balancing service instance serviceEntry. This should not be used 
        /// to manage objects that are derived from an ObjectTemplate, e.g. as 
        /// managed by NSX Service Installer for EvteTo NSX-T. See DeleteServiceEntry 
        /// (with RealizationTracker URI parameter) if such objects exist, in order 
        /// to specify the exact derived object to be adjusted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
    
            // A new options object is built for every call, so headers, path values and
            // credentials from one request never carry over to the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // Delete sends no body, so no request content type is declared. A Content-Type header
            // is added only if SelectHeaderContentType returns something for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, which matches the Object result that is
            // deserialized from the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each path parameter name must match a placeholder in the URL template, such as
            // {org-id}. If a name is misspelled, the placeholder stays unfilled. The ids are
            // checked only for null, so an empty string still gets through and fills its segment
            // with nothing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"service-entry-id", serviceEntryId, false, false));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. A username with an empty password sends no Basic header at all. The
                // value is "user:password" in Base64; for example, "a:b" becomes "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the header value. An empty or missing key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" header name as the Basic block above. With
                // both a username/password and an access token configured, HeaderParameters
                // decides which value reaches the server, so keep this order when editing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, the response goes back to the caller
            // unchecked, so a failed delete is only visible through the status and data on the
            // returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name shared by the plain,
                // WithHttpInfo and Async variants, so one factory rule covers every variant of
                // this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", localVarResponse);
                // A factory may return null to accept the response; only a non-null exception
                // stops the method, and it is thrown as is, not wrapped.
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned so callers can inspect the status and headers of a
            // delete that has no meaningful body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This 
        /// service can be instantiated based on various templates in NSX. LoadBalancerService 
        /// is one type of service. Spoofguard is another. This API is used to delete 
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if 
        /// this service is marked for deletion, all the routers/LB VS/Pool etc, 
        /// which are part of this service would be marked for deletion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant (string orgId, string projectId, string serviceId)
        {
            // The response is discarded, so this wrapper reports failure only through exceptions,
            // either from the null checks or from ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfo(orgId, projectId, serviceId);
        }

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This 
        /// service can be instantiated based on various templates in NSX. LoadBalancerService 
        /// is one type of service. Spoofguard is another. This API is used to delete 
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if 
        /// this service is marked for deletion, all the routers/LB VS/Pool etc, 
        /// which are part of this service would be marked for deletion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
    
            // This mirrors the async delete-entry request build. It targets the parent service
            // path, and under the described semantics that marks dependent objects for deletion as
            // well.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No request body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The org, project and service ids fill {org-id}, {project-id} and {service-id}.
            // Nothing else in the template takes a value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"service-id", serviceId, false, false));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Basic credentials require both a non-empty username and password. The password
                // is converted to a plain string only here, at request build time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block. Both are written
                // when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }
            // The synchronous client result is returned directly. Unlike the async variant, there
            // is no cancellation token here.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This 
        /// service can be instantiated based on various templates in NSX. LoadBalancerService 
        /// is one type of service. Spoofguard is another. This API is used to delete 
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if 
        /// this service is marked for deletion, all the routers/LB VS/Pool etc, 
        /// which are part of this service would be marked for deletion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and drops it. ConfigureAwait(false) avoids resuming on the
            // caller's context, which keeps synchronous waits on this task from deadlocking under
            // a single-threaded context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This 
        /// service can be instantiated based on various templates in NSX. LoadBalancerService 
        /// is one type of service. Spoofguard is another. This API is used to delete 
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if 
        /// this service is marked for deletion, all the routers/LB VS/Pool etc, 
        /// which are part of this service would be marked for deletion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
    
            // Same build as the synchronous delete, except the request goes through
            // AsynchronousClient with the caller's cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // DELETE carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path parameter names must match the placeholders in the URL template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"service-id", serviceId, false, false));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory aborts. Otherwise the response is
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned with status and headers so the void wrapper above can ignore it.
            return localVarResponse;
        }

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked 
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER, 
        /// and realized groups are present in the Edgecluster Note: Admin role 
        /// user must use the Global Manager as a source to perform this operation 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <returns>GroupMemberTypeListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup (string orgId, string projectId, string domainId, string groupId)
        {
             // Only Data is returned, so status and headers are lost here. Use the WithHttpInfo
             // variant when they matter.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfo(orgId, projectId, domainId, groupId);
             // Data may be null if the body is empty or could not be deserialized, so callers
             // should check before use.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked 
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER, 
        /// and realized groups are present in the Edgecluster Note: Admin role 
        /// user must use the Global Manager as a source to perform this operation 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult > OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfo(string orgId, string projectId, string domainId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
    
            // All four ids are required path segments and are checked for null above. An empty
            // string still passes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the reply is deserialized into GroupMemberTypeListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The four values fill {org-id}, {project-id}, {domain-id} and {group-id}, in that URL
            // order.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"group-id", groupId, false, false));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // The caller gets status, headers and deserialized data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked 
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER, 
        /// and realized groups are present in the Edgecluster Note: Admin role 
        /// user must use the Global Manager as a source to perform this operation 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of GroupMemberTypeListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfoAsync(orgId, projectId, domainId, groupId, cancellationToken).ConfigureAwait(false);
             // Only Data is surfaced, and it may be null on an empty body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked 
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER, 
        /// and realized groups are present in the Edgecluster Note: Admin role 
        /// user must use the Global Manager as a source to perform this operation 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup");
    
            // This is the async twin of the synchronous member-types call, with identical headers
            // and path values.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names must match the template placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"group-id", groupId, false, false));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the header name with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory stops the method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainListResult OrgsOrgIdProjectsProjectIdInfraListDomainForInfra (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Optional arguments left null are not sent at all, so server defaults apply, for
             // example a page size of 1000 and marked-for-delete objects excluded.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // To walk all pages, pass the cursor from the previous result back in until no cursor
             // is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DomainListResult > OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListDomainForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListDomainForInfra");
    
            // Only org and project are required here. Every query value below is optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These fill {org-id} and {project-id}. There is no domain segment, because this call
            // lists domains.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
             // The cursor is opaque: pass back exactly what the previous page returned, and never
             // build one by hand.
             if (cursor != null)  
             localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter ("cursor", cursor, "form", true));
 // A null flag omits the parameter entirely, which is not the same as sending false.
 if (includeMarkForDeleteObjects != null)  
             localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter ("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
 // This is a comma-separated field list passed through unchanged. For example, "id,display_name"
 // limits each record to those fields.
 if (includedFields != null)  
             localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter ("included_fields", includedFields, "form", true));
 // The type is ulong, so a negative size cannot be expressed. Zero is still sent if given. The
 // server may return fewer records than asked.
 if (pageSize != null)  
             localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter ("page_size", pageSize, "form", true));
 // Sort direction is sent only when set. Otherwise the server picks its own default order.
 if (sortAscending != null)  
             localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter ("sort_ascending", sortAscending, "form", true));
 // sort_by names the field. Changing sort settings between pages while reusing a cursor mixes two
 // orderings.
 if (sortBy != null)  
             localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter ("sort_by", sortBy, "form", true));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already included by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the full response so callers can read status and headers alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of DomainListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Nulls pass through, so the async variant omits the same parameters as the sync one.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Data holds one page only. Follow its cursor for the rest.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of ApiResponse (DomainListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListDomainForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListDomainForInfra");
    
            // This is the async twin of the synchronous domain list, with identical query
            // handling.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names must match {org-id} and {project-id} in the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            // Each optional value is added only when non-null, so omitted values fall back to
            // server defaults.
            if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null means the parameter is not sent, not that false is sent.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The comma-separated field list is passed through unchanged.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // ulong rules out negative sizes. The server may cap or shorten the page.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Omitted when null, so the server's default direction applies.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Keep the sort settings fixed across pages that reuse a cursor.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            
            // authentication (BasicAuthWithUriEncode) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null
                && Configuration.Password.Length > 0))
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is already part of the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthzCodeForOnPrem) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory aborts the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns status, headers and the page of domains together.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of Groups backed by an NSX domain in the provided project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Comma separated list of member types, the returned groups must have (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupListResult OrgsOrgIdProjectsProjectIdInfraListGroupForDomain (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // domainId is required as well as org and project. memberTypes is a comma-separated
             // filter, and only groups having those member types are returned.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfo(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy);
             // Only one page comes back. Pass the returned cursor in again for the next page,
             // keeping the same filters and sort settings.
             return localVarResponse.Data;
        }
    }
}
