using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// API endpoint for expressions 
        /// To delete IPAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests on the same PolicyApi instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a DELETE here sends no body.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON even though it is typed as Object and the callers
            // ignore it.
            string[] _accepts = new string[] {
                "application/json"
            };


            // With the empty list above, the selector's result decides whether a Content-Type is
            // sent. It is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a "{...}" placeholder in the path template passed to Delete. A
            // renamed name or template segment leaves that placeholder unfilled. Values were only
            // checked for null above, so an empty string reaches the path as an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both Username and Password are non-empty,
                // so a username with an empty password sends no Basic header. The value is "Basic
                // " plus Base64 of "user:password"; for example "admin" and "pw" give "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth", not "Authorization", so it does not compete
                // with the Basic or Bearer entries. Its value is the key with any prefix
                // configured for "ApiKeyAuth", read a second time here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one. With both Basic
                // credentials and an AccessToken configured, both branches add under the same key,
                // so what is sent depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. Without it, no check is made here on the response
            // status, and the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. A null result means it treats the response as success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw ApiResponse, including status and headers, even though the
            // body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete IPAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and discarded, so failures surface only as exceptions from
            // the WithHttpInfo variant. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete IPAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression");

            // A new options object per call keeps concurrent async calls from sharing headers.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is set only if the selector returns non-null for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must equal the placeholders in the DeleteAsync template. Null was rejected
            // above, but empty strings are passed through unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when both Username and Password are non-empty. The header is
                // "Basic " plus Base64 of "user:password"; for example "admin" and "pw" give
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in its own "ApiKeyAuth" header, with any configured prefix. It can
                // be sent together with Basic or Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic entry under the same "Authorization" key. When
                // both are configured, the outcome depends on how HeaderParameters treats the
                // repeat.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a response is returned whatever its status. The check runs only
            // after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // A null from the factory means the response is accepted and returned to the
                // caller.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned. The void-style Async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
             // The response is discarded. Errors reach the caller only as exceptions thrown by the
             // WithHttpInfo method, either the 400 for a null argument or one from
             // ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfo(orgId, projectId, domainId, groupId, expressionId);
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a DELETE without a body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // A Content-Type header is added only when the selector yields a value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must stay in step with the "{org-id}"-style placeholders in the
            // mac-address-expressions path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty Username and a non-empty Password. The
                // Password is turned into a plain string by ConvertSecureStringToString before
                // encoding "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A separate "ApiKeyAuth" header carries the prefixed key, independent of the
                // Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured AccessToken adds a second "Authorization" entry after any Basic
                // one. Keep this order in mind if changing how duplicates are handled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // A status check happens only if an ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The name identifies this operation to the factory. A null return lets the
                // response through.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation reaches only the HTTP call inside the WithHttpInfo method. The
            // validation there runs before any request.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names are tied to the placeholders in the async mac-address-expressions
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty for Basic to be sent. "admin" and
                // "pw" would give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness check and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Appended after the Basic entry under the same key, so both schemes may be
                // present together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited call. Without a factory, no status is checked here.
            if (ExceptionFactory != null)
            {
                // A null result means the factory did not treat this response as an error.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
             // The ApiResponse is dropped. Only exceptions report failure to the caller.
             OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfo(orgId, projectId, domainId, groupId, expressionId);
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // A Content-Type header is set only for a non-null selection from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the path-expressions template placeholders exactly. Empty
            // values are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both credentials are non-empty. The password is
                // converted to plain text just for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in the "ApiKeyAuth" header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both Basic and Bearer add an "Authorization" entry. Bearer is always added
                // second when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // The optional factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and discarded without resuming on the captured context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoint for expressions 
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the async path-expressions route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second "Authorization" entry is added when an AccessToken is set alongside
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the request returns. Cancellation before that surfaces from
            // DeleteAsync instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for service entries 
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="serviceId">path parameter indicating the &#39;service-id&#39;. </param>
        /// <param name="serviceEntryId">path parameter indicating the &#39;service-entry-id&#39;. </param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry (string orgId, string projectId, string serviceId, string serviceEntryId)
        {
             // This wrapper discards the response. A null argument raises ApiException with 400
             // before any request is made.
             OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId);
        }

        /// <summary>
        /// API endpoint for service entries 
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="serviceId">path parameter indicating the &#39;service-id&#39;. </param>
        /// <param name="serviceEntryId">path parameter indicating the &#39;service-entry-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfo (string orgId, string projectId, string serviceId, string serviceEntryId)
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

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four placeholders fill the services/service-entries route. The names must equal the
            // template segments, and empty strings pass the null checks.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when both parts of the credential are non-empty. The header
                // is Base64 of "user:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes in a separate "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header key, so both may be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // This operation's name is passed so the factory can build its exception. A null
                // return means success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API endpoint for service entries 
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="serviceId">path parameter indicating the &#39;service-id&#39;. </param>
        /// <param name="serviceEntryId">path parameter indicating the &#39;service-entry-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryAsync (string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and discarded. Failures reach the caller only as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
        }
    }
}
