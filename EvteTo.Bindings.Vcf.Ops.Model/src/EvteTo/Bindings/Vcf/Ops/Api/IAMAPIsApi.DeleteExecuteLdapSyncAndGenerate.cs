using System;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IAMAPIsApi : IDisposable, IIAMAPIsApi, IIAMAPIsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IIAMAPIsApiAsync
    {
        /// <summary>
        /// Delete IAM Component Auth Source associated with VCF Ops Component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Component UUID (optional)</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIamComponentAuthSourceAsync(System.Guid? componentId = null, string componentType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context. The response is awaited and then discarded. Errors still surface through
            // the exception path in the WithHttpInfo call.
            await this.DeleteIamComponentAuthSourceWithHttpInfoAsync(componentId, componentType, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete IAM Component Auth Source associated with VCF Ops Component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Component UUID (optional)</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIamComponentAuthSourceWithHttpInfo(System.Guid? componentId = null, string componentType = null)
        {
            // A fresh options object is built for every call, so headers and parameters never leak
            // from one request into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends no body, so the list is empty. The Content-Type header is set
            // only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // No response media type is declared, so the Accept header depends on what the
            // selector returns for an empty list. It is added only when that result is non-null.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each optional filter is sent only when it is given. With both arguments null, the
            // DELETE goes out with no query string, and the server decides what that means.
            if (componentId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("componentId", componentId, "form", true));
            }

            if (componentType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("componentType", componentType, "form", true));
            }

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up a second time here, so a configuration that changes between
                // the check and this call could send a different value than the one tested.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/api/fleet-management/iam/components/auth-sources", localVarRequestOptions, this.Configuration);
            // The factory is an optional hook. When it is unset, error statuses are not turned
            // into exceptions here, and the caller must inspect the returned response.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory may return null for a response it accepts, so only a non-null
                // result is thrown. With no factory set at all, every response, whatever its
                // status, is returned to the caller unchecked.
                Exception _exception = ExceptionFactory("DeleteIamComponentAuthSource", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IAM Component Auth Source associated with VCF Ops Component
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">Component UUID (optional)</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIamComponentAuthSourceWithHttpInfoAsync(System.Guid? componentId = null, string componentType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each filter is added only when non-null, as in the blocking variant. The two
            // variants must stay in step so they send the same query for the same arguments.
            if (componentId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("componentId", componentId, "form", true));
            }

            if (componentType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("componentType", componentType, "form", true));
            }

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/fleet-management/iam/components/auth-sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted and returned as
                // is. The operation name passed here must match the sync variant so one factory
                // handles both paths alike.
                Exception _exception = ExceptionFactory("DeleteIamComponentAuthSource", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns></returns>
        public void DeleteOAuthApp(System.Guid ssoRealmId, System.Guid oauthAppId)
        {
            // This wrapper discards the response. Failures reach the caller only as exceptions
            // raised in DeleteOAuthAppWithHttpInfo.
            this.DeleteOAuthAppWithHttpInfo(ssoRealmId, oauthAppId);
        }

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteOAuthAppWithHttpInfo(System.Guid ssoRealmId, System.Guid oauthAppId)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both identifiers are Guid value types, so they cannot be null and no
            // required-parameter check is needed, unlike the string name in DeleteRole. Their
            // names must match the {ssoRealmId} and {oauthAppId} placeholders in the path
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("oauthAppId", oauthAppId, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps/{oauthAppId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteOAuthApp", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOAuthAppAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed on so the caller can abort the HTTP call. Only the
            // completion of the task matters to the caller.
            await this.DeleteOAuthAppWithHttpInfoAsync(ssoRealmId, oauthAppId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete Sso OAuth App
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="oauthAppId">SSO OAuth App Unique Identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteOAuthAppWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid oauthAppId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The parameter names must match the placeholders in the route below, or the template
            // is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("oauthAppId", oauthAppId, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps/{oauthAppId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteOAuthApp", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns></returns>
        public void DeleteRole(string name)
        {
            // The response is dropped. A null name is rejected inside DeleteRoleWithHttpInfo
            // before any request is built.
            this.DeleteRoleWithHttpInfo(name);
        }

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteRoleWithHttpInfo(string name)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling IAMAPIsApi->DeleteRole");

            // This point is reached only with a non-null name. An empty string passes the null
            // check and is used as the path segment unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The role name fills the {name} segment of the route. Its escaping is left to
            // PathParameter and the client, not done here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/api/fleet-management/iam/roles/{name}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRole", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleAsync(string name, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null check on name runs inside the awaited call, so the ApiException arrives
            // through the task rather than being thrown synchronously.
            await this.DeleteRoleWithHttpInfoAsync(name, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRoleWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling IAMAPIsApi->DeleteRole");

            // Only null is rejected above, and it is reported as a 400 ApiException without
            // contacting the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The name goes into the path, so it identifies the role being deleted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/fleet-management/iam/roles/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRole", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns></returns>
        public void DeleteRoleAssignments(System.Guid ssoRealmId, System.Guid principalId)
        {
            // This deletes all role assignments of the principal in the realm. The call returns
            // nothing, and failures surface only as exceptions.
            this.DeleteRoleAssignmentsWithHttpInfo(ssoRealmId, principalId);
        }

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteRoleAssignmentsWithHttpInfo(System.Guid ssoRealmId, System.Guid principalId)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Realm and principal together pick the assignment set. Swapping the two Guid
            // arguments still compiles but targets a different resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("principalId", principalId, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/principals/{principalId}/roles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRoleAssignments", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleAssignmentsAsync(System.Guid ssoRealmId, System.Guid principalId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited result is discarded, and the token is forwarded so the request can be
            // cancelled.
            await this.DeleteRoleAssignmentsWithHttpInfoAsync(ssoRealmId, principalId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete Principal&#39;s Role Assignments
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="principalId">Principal Unique Identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRoleAssignmentsWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid principalId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The names must match {ssoRealmId} and {principalId} in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("principalId", principalId, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/principals/{principalId}/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRoleAssignments", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <returns>IamTaskDetails</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails DeleteSsoRealm(System.Guid ssoRealmId, bool? force = null)
        {
            // Only the body is returned. Status and headers are lost, so callers needing them
            // should use DeleteSsoRealmWithHttpInfo. Data may be null if the server sends no body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> localVarResponse = this.DeleteSsoRealmWithHttpInfo(ssoRealmId, force);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <returns>ApiResponse of IamTaskDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> DeleteSsoRealmWithHttpInfo(System.Guid ssoRealmId, bool? force = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Unlike the other deletes, this one expects a JSON IamTaskDetails body, so it asks
            // for application/json.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            // force is sent only when set. A null value leaves the choice to the server default
            // instead of sending false.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> localVarResponse = this.Client.Delete<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails>("/api/fleet-management/iam/ssorealms/{ssoRealmId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSsoRealm", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IamTaskDetails</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> DeleteSsoRealmAsync(System.Guid ssoRealmId, bool? force = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is extracted only after the awaited call has passed the ExceptionFactory
            // check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> localVarResponse = await this.DeleteSsoRealmWithHttpInfoAsync(ssoRealmId, force, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete Sso Realm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="force">True to force the deletion (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamTaskDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails>> DeleteSsoRealmWithHttpInfoAsync(System.Guid ssoRealmId, bool? force = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            // A null force adds no query parameter, matching the blocking variant.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails> localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails>("/api/fleet-management/iam/ssorealms/{ssoRealmId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSsoRealm", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <returns>LdapSyncResult</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult ExecuteLdapSync(System.Guid idpConfigId, System.Guid ldapDirectoryId)
        {
            // Only the LdapSyncResult body is returned, and status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> localVarResponse = this.ExecuteLdapSyncWithHttpInfo(idpConfigId, ldapDirectoryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <returns>ApiResponse of LdapSyncResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> ExecuteLdapSyncWithHttpInfo(System.Guid idpConfigId, System.Guid ldapDirectoryId)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The sync result is returned as JSON, so Accept asks for application/json while no
            // request body is sent.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The sync is chosen by the identity provider and directory identifiers alone, and the
            // POST carries no body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("idpConfigId", idpConfigId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldapDirectoryId", ldapDirectoryId, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult>("/api/fleet-management/iam/identity-providers/{idpConfigId}/ldap-directories/{ldapDirectoryId}/sync", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ExecuteLdapSync", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapSyncResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> ExecuteLdapSyncAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Use ExecuteLdapSyncWithHttpInfoAsync when the status is
            // needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> localVarResponse = await this.ExecuteLdapSyncWithHttpInfoAsync(idpConfigId, ldapDirectoryId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Execute LDAP Sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="ldapDirectoryId">LDAP Directory Unique Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapSyncResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult>> ExecuteLdapSyncWithHttpInfoAsync(System.Guid idpConfigId, System.Guid ldapDirectoryId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These parameter names must match the route placeholders in the POST below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("idpConfigId", idpConfigId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ldapDirectoryId", ldapDirectoryId, false, false));

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.LdapSyncResult>("/api/fleet-management/iam/identity-providers/{idpConfigId}/ldap-directories/{ldapDirectoryId}/sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ExecuteLdapSync", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <returns>ApiToken</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ApiToken GenerateApiToken(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken)
        {
            // Returns the token as deserialized from the response, not the apiToken object that
            // was sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> localVarResponse = this.GenerateApiTokenWithHttpInfo(ssoRealmId, apiToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <returns>ApiResponse of ApiToken</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GenerateApiTokenWithHttpInfo(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken)
        {
            // verify the required parameter 'apiToken' is set
            if (apiToken == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiToken' when calling IAMAPIsApi->GenerateApiToken");

            // Reached only with a non-null apiToken. A null body is rejected as a 400 ApiException
            // before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The token is sent as a JSON body, so Content-Type is application/json.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            // The request object becomes the POST body. Its serialization is left to the client.
            localVarRequestOptions.Data = apiToken;

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GenerateApiToken", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiToken</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> GenerateApiTokenAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default)
        {
            // The null check on apiToken runs inside the awaited call, so the failure is delivered
            // through the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> localVarResponse = await this.GenerateApiTokenWithHttpInfoAsync(ssoRealmId, apiToken, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate Api Token
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">SSO Realm Unique Identifier</param>
        /// <param name="apiToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiToken)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>> GenerateApiTokenWithHttpInfoAsync(System.Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiToken apiToken, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'apiToken' is set
            if (apiToken == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiToken' when calling IAMAPIsApi->GenerateApiToken");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            // The body is set only after the null check above, so Data is never null for this
            // call.
            localVarRequestOptions.Data = apiToken;

            // authentication (swagger_auth_scheme) required
            // API key authentication
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiToken> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.ApiToken>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-tokens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GenerateApiToken", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate SCIM Synchronization Client
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity Provider Unique Identifier</param>
        /// <param name="directoryId">SSO LDAP Directory Identifier</param>
        /// <param name="scimTokenConfiguration">SCIM Token Configuration</param>
        /// <returns>ScimSyncClientDetails</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails GenerateScimSyncClient(System.Guid idpConfigId, System.Guid directoryId, EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration scimTokenConfiguration)
        {
            // Returns only the deserialized ScimSyncClientDetails body. The status and headers are
            // available only from GenerateScimSyncClientWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ScimSyncClientDetails> localVarResponse = this.GenerateScimSyncClientWithHttpInfo(idpConfigId, directoryId, scimTokenConfiguration);
            return localVarResponse.Data;
        }
    }
}
