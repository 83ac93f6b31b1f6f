using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Security;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig > OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");

            // One RequestOptions object collects headers, path and query parameters, and the body
            // for this single call. It is created fresh for every request, so nothing carries over
            // between calls.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only content type this operation declares for its request body.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // The helper picks one content type from the declared list. The header is set only
            // when it returns non-null, so it is never given an empty value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header follows the same rule and is omitted when no type is selected.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // The names "org-id" and "project-id" must match the placeholders in the route
                // template passed to Put below exactly. Otherwise the braces stay unreplaced in
                // the URL. The null checks at the top guarantee that neither value is null here,
                // but an empty string is still accepted and passed on.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            // query parameter
            if (applyLocally != null)
            {
                // The query parameter is added only when applyLocally has a value, so leaving it
                // null lets the server use its default. The "form" style with explode set to true
                // is passed through as given, so a single boolean is written as
                // "apply_locally=true" or "apply_locally=false".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" 
            localVarRequestOptions.Data = globalConfig;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built only when the user name is non-empty and the
                // password has at least one character, so a user name alone never yields a Basic
                // header. The plain password is recovered from the SecureString here and joined as
                // "user:password" before Base64 encoding. For example, user "admin" with password
                // "secret" becomes "admin:secret", sent as "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are the same string, "ApiKeyAuth". The
                // value comes from GetApiKeyWithPrefix, so any configured prefix is already part
                // of it. This scheme is applied independently of Basic and bearer, so a request
                // can carry several credentials at once.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic block above also adds an "Authorization" entry, so when both a user
                // name with password and an access token are configured, this line adds a second
                // value under the same key. What is sent then depends on how HeaderParameters
                // treats a repeated key. Keep the order of these authentication blocks in mind
                // before reordering them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, not the WithHttpInfo
                // name, so a custom ExceptionFactory can match on it. The factory is consulted
                // only after the request has completed. It returns null to accept the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", localVarResponse);
                // A non-null result is thrown in place of returning the response, so callers never
                // see an ApiResponse the factory rejected. When ExceptionFactory is unset, every
                // response is returned, whatever its status code.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized GlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig > UpdateConnectivityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateConnectivityGlobalConfig");

            // One RequestOptions object collects headers, path and query parameters, and the body
            // for this single call. It is created fresh for every request, so nothing carries over
            // between calls.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only content type this operation declares for its request body.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // The helper picks one content type from the declared list. The header is set only
            // when it returns non-null, so it is never given an empty value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header follows the same rule and is omitted when no type is selected.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
            
            
                // The names "org-id" and "project-id" must match the placeholders in the route
                // template passed to Put below exactly. Otherwise the braces stay unreplaced in
                // the URL. The null checks at the top guarantee that neither value is null here,
                // but an empty string is still accepted and passed on.
            
            // query parameter
            if (applyLocally != null)
            {
                // The query parameter is added only when applyLocally has a value, so leaving it
                // null lets the server use its default. The "form" style with explode set to true
                // is passed through as given, so a single boolean is written as
                // "apply_locally=true" or "apply_locally=false".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" 
            localVarRequestOptions.Data = globalConfig;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built only when the user name is non-empty and the
                // password has at least one character, so a user name alone never yields a Basic
                // header. The plain password is recovered from the SecureString here and joined as
                // "user:password" before Base64 encoding. For example, user "admin" with password
                // "secret" becomes "admin:secret", sent as "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are the same string, "ApiKeyAuth". The
                // value comes from GetApiKeyWithPrefix, so any configured prefix is already part
                // of it. This scheme is applied independently of Basic and bearer, so a request
                // can carry several credentials at once.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic block above also adds an "Authorization" entry, so when both a user
                // name with password and an access token are configured, this line adds a second
                // value under the same key. What is sent then depends on how HeaderParameters
                // treats a repeated key. Keep the order of these authentication blocks in mind
                // before reordering them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, not the WithHttpInfo
                // name, so a custom ExceptionFactory can match on it. The factory is consulted
                // only after the request has completed. It returns null to accept the response.
                Exception exception = ExceptionFactory("UpdateConnectivityGlobalConfig", localVarResponse);
                // A non-null result is thrown in place of returning the response, so callers never
                // see an ApiResponse the factory rejected. When ExceptionFactory is unset, every
                // response is returned, whatever its status code.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized GlobalConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This waits on the WithHttpInfo variant and passes the cancellation token through, so
            // cancelling stops the underlying PutAsync. ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context, which lets blocking callers wait without
            // deadlocking.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the body is returned here, so status and headers are lost. Callers who need
            // them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");

            // This is the async counterpart of the connectivity method above. It builds the
            // request in the same order and with the same rules. Only the final call differs,
            // using AsynchronousClient with a cancellation token.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is likewise skipped when the helper returns null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // The path parameter names must stay identical to the placeholders in the route
                // passed to PutAsync.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            // query parameter
            if (applyLocally != null)
            {
                // The "apply_locally" parameter is omitted entirely when applyLocally is null,
                // rather than being sent as false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" 
            localVarRequestOptions.Data = globalConfig;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This Basic header needs a non-empty user name and a password with at least one
                // character. The credentials are encoded as Base64 of "user:password", as in the
                // synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth", and any configured prefix is already
                // included in its value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // present, exactly as in the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes, so a cancelled
            // request throws before reaching it.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name, which is shared with the
                // synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>GlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null)
        {
             // This is a thin wrapper over the WithHttpInfo variant. All validation and error
             // handling happen there.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally);
             // Only the deserialized GlobalConfig is returned to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig > OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");

            // This method differs from the connectivity variant only in its route, which ends in
            // "global-config" rather than "connectivity-global-config", and in the operation name
            // passed to the factory.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is skipped when the helper returns null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // The placeholder names must match the route template exactly.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            // query parameter
            if (applyLocally != null)
            {
                // The "apply_locally" parameter is sent only when the caller supplies a value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" 
            localVarRequestOptions.Data = globalConfig;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a user name and a non-empty password, encoded
                // as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This API key header is added independently of the other two authentication
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also configured, this adds a second "Authorization"
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", localVarResponse);
                // A non-null exception from the factory replaces the return value.
                if (exception != null) throw exception;
            }

            // The response carries the status, headers and the GlobalConfig body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig > UpdateGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateGlobalConfig");

            // This method differs from the connectivity variant only in its route, which ends in
            // "global-config" rather than "connectivity-global-config", and in the operation name
            // passed to the factory.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is skipped when the helper returns null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
            
            
                // The placeholder names must match the route template exactly.
            
            // query parameter
            if (applyLocally != null)
            {
                // The "apply_locally" parameter is sent only when the caller supplies a value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" 
            localVarRequestOptions.Data = globalConfig;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a user name and a non-empty password, encoded
                // as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This API key header is added independently of the other two authentication
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also configured, this adds a second "Authorization"
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/infra/global-config", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name.
                Exception exception = ExceptionFactory("UpdateGlobalConfig", localVarResponse);
                // A non-null exception from the factory replaces the return value.
                if (exception != null) throw exception;
            }

            // The response carries the status, headers and the GlobalConfig body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig UpdateGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = UpdateGlobalConfigWithHttpInfo(globalConfig, applyLocally);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");

            // This is the async counterpart of the global-config method, with the same
            // request-building order.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when non-null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // The placeholder names must match the route template.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            // query parameter
            if (applyLocally != null)
            {
                // The "apply_locally" parameter is omitted when applyLocally is null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // set "body" 
            localVarRequestOptions.Data = globalConfig;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when a user name and a non-empty password are
                // both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after PutAsync completes.
            if (ExceptionFactory != null)
            {
                // The operation name is the one shared with the synchronous method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", localVarResponse);
                // A non-null result is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
             // PUT on this route creates the group when the group-id is absent and replaces it
             // otherwise, so calling it twice with the same arguments leaves one group.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfo(orgId, projectId, domainId, groupId, group);
             // Only the Group body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Group</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Group > OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");

            // This operation takes four path parameters and no query parameters. All four IDs and
            // the body were checked for null above.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is skipped when the helper returns null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // The order of the Add calls does not set the URL order. Each value fills the
                // placeholder with its own name in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            
                // "domain-id" must match the "{domain-id}" placeholder exactly.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            
            
                // "group-id" identifies the group to create or replace. An empty string passes the
                // null check.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            
            // set "body" 
            localVarRequestOptions.Data = group;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", localVarResponse);
                // A non-null exception from the factory replaces the return value.
                if (exception != null) throw exception;
            }

            // The response carries the status, headers and the Group body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, group, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");

            // This is the async counterpart with the same four path parameters.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when non-null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // Each name must match its placeholder in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            
                // "domain-id" fills the "{domain-id}" placeholder.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            
            
                // "group-id" fills the "{group-id}" placeholder.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            
            // set "body" 
            localVarRequestOptions.Data = group;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", localVarResponse);
                // A non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and the body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Service Entry.  Entry type can be IcmpTypeServiceEntry, IGMPTYpeServiceEntry, ALGTypeServiceEntry, L4PortSetServiceEntry, EtherTypeServiceEntry or IPProtocolEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ServiceEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
             // The concrete entry type is carried in the ServiceEntry body, and the route is the
             // same for every kind of entry.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId, serviceEntry);
             // Only the ServiceEntry body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Service Entry.  Entry type can be IcmpTypeServiceEntry, IGMPTYpeServiceEntry, ALGTypeServiceEntry, L4PortSetServiceEntry, EtherTypeServiceEntry or IPProtocolEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry > OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");

            // Here the path parameters are a service ID and a service entry ID, and there are no
            // query parameters.
            var localVarRequestOptions = new RequestOptions();

            // The request body is always sent as JSON.
            string[] localVarHttpContentTypes = new string[] {
                        "application/json"
                    };
            // A Content-Type header is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept header is skipped when the helper returns null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format-param" path parameter
            
                localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            
            
                // Each name must match its placeholder in the route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            
            
                // "service-id" names the parent service of the entry.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            
            
                // "service-entry-id" selects the entry to create or update.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            
            // set "body" 
            localVarRequestOptions.Data = serviceEntry;

            
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", localVarResponse);
                // A non-null exception from the factory replaces the return value.
                if (exception != null) throw exception;
            }

            // The response carries the status, headers and the ServiceEntry body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Service Entry.  Entry type can be IcmpTypeServiceEntry, IGMPTYpeServiceEntry, ALGTypeServiceEntry, L4PortSetServiceEntry, EtherTypeServiceEntry or IPProtocolEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, and ConfigureAwait(false) avoids capturing the
            // caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }
    

    
    }
}
