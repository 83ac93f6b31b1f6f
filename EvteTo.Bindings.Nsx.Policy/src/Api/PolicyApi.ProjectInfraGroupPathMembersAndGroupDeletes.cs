using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync
    {
        /// <summary>
        /// Adds or removes Path path to group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");

            // The required arguments are all checked before this point, so a null argument throws
            // an ApiException with status 400 locally and no request is sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when a content type could be selected. A null result adds no
            // Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A header is added only when an Accept value could be selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to these path parameters must match the placeholders in the route
            // template below, such as "{org-id}". A mismatch would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));
            // "action" goes in the query string, not the body. It is required, so a null value
            // fails before any request is made. Whether members are added or removed depends on
            // this value.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The member list becomes the request body. It is why this call declares a JSON
            // content type, while the delete calls declare none.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            // http basic authentication required
 
                // support username and password 
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The credentials are joined as "username:password" before encoding. For
                    // example, user "admin" with password "pw" gives the token "admin:pw", and the
                    // header becomes "Basic " followed by the Base64 text of those eight
                    // characters. The password is held as a SecureString, so it is turned into a
                    // plain string only here.
                    String token = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(token));
                }
    
            // authentication (ApiKeyAuth) required
            // apikey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix and sent under the header name
                // "ApiKeyAuth". It is sent only when that combined value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured, whatever was
                // added above. An empty or null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // When no exception factory is set, every response is returned to the caller
            // unchanged, including error statuses. The caller must then inspect the status code
            // itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory decide per call whether a
                // response counts as a failure. It must match the public method name without the
                // suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", localVarResponse);
                // The factory may return null to accept the response. Only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The declared type is Object because the endpoint returns no typed body. The status
            // code and headers are what the caller can use.
            return localVarResponse;
        }

        /// <summary>
        /// Adds or removes Path path to group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. Failures still surface as exceptions from the awaited
             // call, or from the exception factory if one is set.
             await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adds or removes Path path to group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");

            // The required arguments are all checked before this point, so a null argument throws
            // status 400 locally and no request is sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when a content type could be selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to these path parameters must match the placeholders in the route
            // template used for the request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));
            // "action" goes in the query string and is required, exactly as in the synchronous
            // call.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The member list becomes the JSON request body.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            // http basic authentication required
 
                // support username and password 
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The credentials are joined as "username:password" before encoding. For
                    // example, user "admin" with password "pw" gives the token "admin:pw". This
                    // path must build the token exactly as the synchronous call does, so both send
                    // the same header.
                    String token = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(token));
                }
    
            // authentication (ApiKeyAuth) required
            // apikey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix and sent under the header name
                // "ApiKeyAuth". It is sent only when that combined value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured. It is
                // independent of the basic and key checks above, so more than one scheme can be
                // set on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no exception factory is set, the response is returned as is, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous call, so one factory treats
                // both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", localVarResponse);
                // Only a non-null result from the factory is thrown. Null means the response is
                // accepted.
                if (exception != null) throw exception;
            }

            // The declared type is Object because no typed body is expected.
            return localVarResponse;
        }

        /// <summary>
        /// Delete given group along with all the objects contained by the group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroup (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null)
        {
             // The response is discarded. Callers who need the status code should use the
             // WithHttpInfo variant.
             OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfo(orgId, projectId, domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// Delete given group along with all the objects contained by the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfo (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");

            // Only the four identifiers are required. The two flags may be null.
            var localVarRequestOptions = new RequestOptions();

            // The empty list means a delete sends no body. It therefore declares no content type,
            // and whether a Content-Type header is added depends on what SelectHeaderContentType
            // returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to these path parameters must match the placeholders in the group
            // route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // The flag is sent only when the caller gives a value. Null leaves the query parameter
            // out, so the server applies its own default rather than receiving "false".
            if (failIfSubtreeExists != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fail_if_subtree_exists", failIfSubtreeExists, "form", true));
            }
            // As with the flag above, null omits "force" entirely, so the server default applies.
            if (force != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
 
                // support username and password 
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are sent only when the username is non-empty and the
                    // password is non-null with at least one character. Otherwise this step adds
                    // nothing and the request relies on the other schemes.
                    String token = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(token));
                }
    
            // authentication (ApiKeyAuth) required
            // apikey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" only when the prefixed value
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured. An empty or
                // null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // When no exception factory is set, the response is returned as is, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory apply delete-specific handling.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The declared type is Object because a delete returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete given group along with all the objects contained by the group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupAsync (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. ConfigureAwait(false) avoids resuming on the caller's
             // synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfoAsync(orgId, projectId, domainId, groupId, failIfSubtreeExists, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete given group along with all the objects contained by the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");

            // Only the four identifiers are required. The two flags may be null.
            var localVarRequestOptions = new RequestOptions();

            // The empty list means no body is sent, as in the synchronous delete.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to these path parameters must match the placeholders in the group
            // route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // The flag is sent only when the caller gives a value. Null omits it, letting the
            // server default apply.
            if (failIfSubtreeExists != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fail_if_subtree_exists", failIfSubtreeExists, "form", true));
            }
            // Null omits "force", so the server default applies.
            if (force != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
 
                // support username and password 
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are sent only when the username is non-empty and the
                    // password has at least one character. The token is "username:password" before
                    // Base64 encoding, as in the synchronous delete.
                    String token = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(token));
                }
    
            // authentication (ApiKeyAuth) required
            // apikey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" only when the prefixed value
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured. An empty or
                // null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous delete, so one factory
                // treats both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The declared type is Object because a delete returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ExternalIDExpression in the Group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
             // The response is discarded. Use the WithHttpInfo variant to read the status code.
             OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfo(orgId, projectId, domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete ExternalIDExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");

            // All five identifiers are required. There is no body and no query parameter.
            var localVarRequestOptions = new RequestOptions();

            // The empty list means no body is sent, so no content type is declared for this
            // delete.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to these path parameters must match the placeholders in the
            // external-id-expressions route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));

            // authentication (BasicAuth) required
            // http basic authentication required
 
                // support username and password 
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The Basic header is built the same way in every call of this class:
                    // "username:password" is Base64-encoded and prefixed with "Basic ". Change all
                    // of them together.
                    String token = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(token));
                }
    
            // authentication (ApiKeyAuth) required
            // apikey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" only when the prefixed value
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured. An empty or
                // null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the group delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // The declared type is Object because a delete returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ExternalIDExpression in the Group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. ConfigureAwait(false) avoids resuming on the caller's
             // context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ExternalIDExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression");

            // All five identifiers are required. There is no body and no query parameter.
            var localVarRequestOptions = new RequestOptions();

            // The empty list means no body is sent, so no content type is declared for this
            // delete.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to these path parameters must match the placeholders in the
            // external-id-expressions route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));

            // authentication (BasicAuth) required
            // http basic authentication required
 
                // support username and password 
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The Basic header is built here exactly as in the synchronous call for this
                    // endpoint, so both paths authenticate the same way.
                    String token = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(token));
                }
    
            // authentication (ApiKeyAuth) required
            // apikey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" only when the prefixed value
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured. An empty or
                // null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous call for this endpoint.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // The declared type is Object because a delete returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPAddressExpression in the Group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
             // The response is discarded. Use the WithHttpInfo variant to read the status code.
             OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfo(orgId, projectId, domainId, groupId, expressionId);
        }
    }
}
