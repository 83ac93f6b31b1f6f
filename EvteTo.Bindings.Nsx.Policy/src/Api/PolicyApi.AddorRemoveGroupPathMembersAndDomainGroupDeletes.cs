using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IPolicyApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Add or remove members of Path Group The ADDROMORE command enables you to add or remove members of Path Group. For “add_to_related_groups” mode, only 
        /// Path Groups can be modified; for other modes, action is not relevant. Any other group types are not modified and an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Action performed on members</param>
        /// <param name="groupMemberList">GroupMemberList with target IP Addresses to be added or removed.</param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> AddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->AddorRemoveGroupPathMembers");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same PolicyApi instance.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With one candidate, "application/json" is chosen. The null check lets this shared
            // pattern also serve calls whose list is empty.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is sent only when the helper returns a value; with
            // "application/json" listed it is always requested here.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            // The names "domain-id", "group-id" and "expression-id" must match the placeholders in
            // the request path string exactly, or the placeholder stays unfilled in the URL.
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            // This null test never fails, because a null expressionId already threw above. It is
            // kept so all parameters are added the same way.
            if (expressionId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId)); // path parameter
            // query parameters
            if (action != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true)); // query parameter
            // The member list travels as the request body and is serialized as JSON to match the
            // Content-Type set above. The null check at the top guarantees a body is always
            // present for this POST.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Only sent when both a non-empty username and a non-empty password are set; if
                // either is missing or empty, no Basic header is added. The credential is
                // "username:password" encoded as Base64, so the user name "a" with password "b"
                // becomes "Basic YQ==" for "a:" followed by "b", giving "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth". It is added whenever
                // GetApiKeyWithPrefix returns a non-empty value, alongside any Basic or Bearer
                // header, so more than one sign-in scheme can go out on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer sign-in adds a second "Authorization" entry after the Basic one. When
                // both a username/password and an access token are configured, both writes target
                // the same header key, so what is sent depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The response is only turned into an exception when an ExceptionFactory is set.
            // Without one, error statuses come back as an ordinary ApiResponse and the caller has
            // to inspect the status itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed. Keep it
                // matching the method's public name so error messages and any per-operation
                // handling stay consistent.
                Exception exception = ExceptionFactory("AddorRemoveGroupPathMembers", localVarResponse);
                // A factory may return null to accept the response. Only a non-null exception is
                // thrown, and it is thrown as is, not wrapped.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The void wrappers
            // discard it, so callers needing the status must use the WithHttpInfo form.
            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Add or remove members of Path Group The ADDROMORE command enables you to add or remove members of Path Group. For “add_to_related_groups” mode, only 
        /// Path Groups can be modified; for other modes, action is not relevant. Any other group types are not modified and an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Action performed on members</param>
        /// <param name="groupMemberList">GroupMemberList with target IP Addresses to be added or removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddorRemoveGroupPathMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a UI or legacy caller blocks on this task. The response is
            // awaited and then dropped.
            await AddorRemoveGroupPathMembersWithHttpInfoAsync(domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove members of Path Group The ADDROMORE command enables you to add or remove members of Path Group. For “add_to_related_groups” mode, only 
        /// Path Groups can be modified; for other modes, action is not relevant. Any other group types are not modified and an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Action performed on members</param>
        /// <param name="groupMemberList">GroupMemberList with target IP Addresses to be added or removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupPathMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->AddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->AddorRemoveGroupPathMembers");

            // The asynchronous form builds exactly the same request as the blocking one. Any
            // change to headers, parameters or sign-in must be made in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            if (expressionId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId)); // path parameter
            // query parameters
            if (action != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true)); // query parameter
            // The body is set before the sign-in headers are added. The order does not matter to
            // the request, since all of these only fill the options object that is sent afterward.
            localVarRequestOptions.Data = groupMemberList;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // The same Basic credential is built here as in the blocking form; both the
                // username and the password must be non-empty for it to be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking form, a configured token writes the same "Authorization" key
                // that Basic sign-in may already have filled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is only passed to PostAsync. Once the response has arrived, the factory
            // check runs without looking at the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddorRemoveGroupPathMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns></returns>
        public void DeleteDomain(string domainId)
        {
            // The response is discarded. Failures surface only as exceptions from the factory or
            // the client, so with no ExceptionFactory set, a failed delete returns silently.
            DeleteDomainWithHttpInfo(domainId);
        }

        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> DeleteDomainWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteDomain");

            // A delete has no body, so the content-type list is empty.
            var localVarRequestOptions = new RequestOptions();

            // Because the list is empty, SelectHeaderContentType is expected to return nothing,
            // and the null check then leaves Content-Type off the request.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDomainAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async void-style wrapper keeps only completion and exceptions; use
            // DeleteDomainWithHttpInfoAsync to see the status.
            await DeleteDomainWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDomainWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteDomain");

            // This mirrors DeleteDomainWithHttpInfo step for step, so the two must be kept in
            // step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteGroup(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?))
        {
            // Both optional flags are forwarded as given; a null flag means "use the server
            // default" rather than false.
            DeleteGroupWithHttpInfo(domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> DeleteGroupWithHttpInfo(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroup");

            // A group delete carries only path and query parameters, never a body.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            // query parameters
            if (failIfSubtreeExists != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fail_if_subtree_exists", failIfSubtreeExists, "form", true)); // query parameter
            // "force" is likewise omitted when null. The query parameter name keeps the server's
            // spelling, not the C# name.
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true)); // query parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupAsync(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through so that aborting the caller's token also
            // aborts the underlying DELETE.
            await DeleteGroupWithHttpInfoAsync(domainId, groupId, failIfSubtreeExists, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGroupWithHttpInfoAsync(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroup");

            // The request is built the same way as the blocking group delete, including the
            // optional query flags.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            // query parameters
            if (failIfSubtreeExists != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fail_if_subtree_exists", failIfSubtreeExists, "form", true)); // query parameter
            if (force != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true)); // query parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void DeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId)
        {
            // Only an exception signals failure; the void form returns nothing on success.
            DeleteGroupExternalIDExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> DeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupExternalIDExpression");

            // All three ids were checked above, so every placeholder in the
            // external-id-expressions path is always filled.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            // The expression is addressed under its group and domain. The same expression id under
            // another group is a different resource.
            if (expressionId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupExternalIDExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, and ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            await DeleteGroupExternalIDExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupExternalIDExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupExternalIDExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupExternalIDExpression");

            // This mirrors DeleteGroupExternalIDExpressionWithHttpInfo; keep the two identical
            // apart from the transport call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            if (expressionId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupExternalIDExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete Group IP Address Expression Delete Group IP Address Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void DeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId)
        {
            // The response is discarded, so failure is only reported by an exception.
            DeleteGroupIPAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }

        /// <summary>
        /// Delete Group IP Address Expression Delete Group IP Address Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> DeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->DeleteGroupIPAddressExpression");

            // Same shape as the other expression deletes, with only the path segment differing.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header
            // path parameters
            if (domainId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId)); // path parameter
            if (groupId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId)); // path parameter
            // All three placeholders must be present, since the IP address expression path has
            // three segments to fill.
            if (expressionId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Group IP Address Expression Delete Group IP Address Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the asynchronous delete.
            await DeleteGroupIPAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }
        #endregion Asynchronous Operations
    }
}
