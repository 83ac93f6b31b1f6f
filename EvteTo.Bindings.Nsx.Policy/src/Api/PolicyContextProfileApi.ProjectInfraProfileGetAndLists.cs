#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
    {
        /// <summary>
        ///  Get default attribute list result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> [Tenant only] Indicates the data source for profile attribute value override. Supported sources include ENFORCEMENT_POINT, AGENT and EVENT_PROCESSOR. Profile attribute from the given source  will take precedence over attribute of same key with lower priority. ENFORCEMENT_POINT will have higher priority over AGENT, followed by EVENT_PROCESSOR. (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");

            // The required-parameter checks above run before this point, so a null orgId or
            // projectId throws a 400 ApiException and no request is built or sent. Only null is
            // rejected; an empty string passes the checks and is placed into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no request body, so no content types are listed. The empty array
            // is still passed on so that every operation in this class follows the same
            // header-selection steps.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when the selector returns a value. With the
            // empty list above, that depends on how ClientUtils handles an empty array.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The caller asks for JSON because the response is deserialized into
            // PolicyContextProfileListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "org-id" and "project-id" must match the braces in the URL template given
            // to GetAsync below. If a name is renamed here but not there, the placeholder is left
            // unfilled in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", (orgId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", (projectId), false, false));
            // Each optional filter is added only when it is non-null. When a filter is left out,
            // the server applies its own default. For example, omitting pageSize gives the
            // documented default of 1000, while passing 0 sends page_size=0 explicitly. The same
            // rule applies to every optional parameter below.
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_key", (attributeKey), "form", true));
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_source", (attributeSource), "form", true));
            // The cursor should be the opaque value returned by the previous result page. A null
            // cursor asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor), "form", true));
            // Because this is a nullable bool, there are three cases. Null omits the parameter so
            // the server default (false) applies, while true and false are both sent. Passing
            // false is therefore not the same as passing nothing, although the documented result
            // is identical.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", (includeMarkForDeleteObjects), "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields), "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. The server may still
            // return fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", (pageSize), "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", (sortAscending), "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy), "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. They are joined as "user:password" and base64-encoded, so the user
                // "a" with the password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header named after the security scheme, "ApiKeyAuth".
                // It is sent only when the configured key, including any prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic. The three
                // sign-in checks are independent, so one configuration can set more than one of
                // them in the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context. This matters when a caller blocks on the returned
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned to the caller unchanged when no ExceptionFactory is set, or
            // when the factory returns null. In both cases the caller must inspect the status code
            // itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It is the
                // same name used in the parameter-error messages above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers, not only
            // the deserialized data.
            return localVarResponse;
        }
        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>PolicyContextProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(string orgId, string projectId, string contextProfileId)
        {
            // This wrapper keeps only the deserialized body. Validation, sign-in and error mapping
            // all happen in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfo(orgId, projectId, contextProfileId);
            // The status code and headers are dropped here. Callers that need them should use the
            // WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");

            // By this point all three identifiers are known to be non-null, because each check
            // above throws a 400 ApiException before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if the selector returns a value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The caller asks for JSON so the body can be deserialized into PolicyContextProfile.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three path names must match the placeholders in
            // "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", (orgId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", (projectId), false, false));
            // contextProfileId goes into the path, not the query string, so each call reads
            // exactly one profile.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", (contextProfileId), false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is used only when both the username and the password are
                // non-empty. The header value is "Basic " followed by base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic sign-in. Each
                // scheme is checked on its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, or when the factory returns null, every response is handed back
            // as it is, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in this method's parameter-error
                // messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper returns only the body. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, cancellationToken).ConfigureAwait(false);
            // Headers and the status code are not exposed by this method.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get policy context profile result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");

            // This method mirrors the synchronous variant: the same checks, headers and path. Any
            // change to the route or its parameters has to be made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The caller asks for JSON so the body can be deserialized into PolicyContextProfile.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the placeholders in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", (orgId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", (projectId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", (contextProfileId), false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the scheme name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked separately from Basic sign-in, although both use the
                // "Authorization" header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed through, so cancelling it stops the HTTP call
            // itself and not only the wait for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses reach the caller unless a factory turns them into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Get list of all policy context profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> [Tenant only] If set to true then get list of only those policy context profiles which contain unsupported app-ids. Otherwise, get list policy context profiles in this tenant. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The arguments are passed in the same order as the WithHttpInfo parameter list.
            // Several of them share a type, so swapping two of them would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfo(orgId, projectId, cursor, hasUnsupportedAppIds, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list is returned. To page through the results, read the cursor
            // from this result and pass it into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get list of all policy context profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> [Tenant only] If set to true then get list of only those policy context profiles which contain unsupported app-ids. Otherwise, get list policy context profiles in this tenant. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles");

            // orgId and projectId are checked for null only; an empty value is sent in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The caller asks for JSON because the result is deserialized into
            // PolicyContextProfileListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path names must match the placeholders in
            // "/orgs/{org-id}/projects/{project-id}/infra/context-profiles".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", (orgId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", (projectId), false, false));
            // A null cursor asks for the first page. Otherwise, pass the cursor returned with the
            // previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor), "form", true));
            // A null hasUnsupportedAppIds omits the filter and lists every profile. true limits
            // the list to profiles that contain unsupported app-ids.
            if (hasUnsupportedAppIds != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("has_unsupported_app_ids", (hasUnsupportedAppIds), "form", true));
            // A null value lets the server default of false apply. An explicit false is still
            // sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", (includeMarkForDeleteObjects), "form", true));
            // includedFields is a comma-separated list that is sent as a single query value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields), "form", true));
            // Omitting pageSize gives the server default of 1000. The type is unsigned, so
            // negative sizes cannot be sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", (pageSize), "form", true));
            // A null sortAscending leaves the sort order to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", (sortAscending), "form", true));
            // A null sortBy leaves the sort field to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy), "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty after any prefix is applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the other sign-in schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned to the caller as an ordinary
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Get list of all policy context profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> [Tenant only] If set to true then get list of only those policy context profiles which contain unsupported app-ids. Otherwise, get list policy context profiles in this tenant. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesAsync(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed last, after all the filters, in the same order as
            // the WithHttpInfoAsync parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfoAsync(orgId, projectId, cursor, hasUnsupportedAppIds, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Page through the results using the cursor from the
            // result.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get list of all policy context profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hasUnsupportedAppIds"> [Tenant only] If set to true then get list of only those policy context profiles which contain unsupported app-ids. Otherwise, get list policy context profiles in this tenant. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? hasUnsupportedAppIds = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles");

            // This method mirrors the synchronous list call. The route and the query names must be
            // kept identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The caller asks for JSON so the body can be deserialized into the list result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the braces in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", (orgId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", (projectId), false, false));
            // A null cursor asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor), "form", true));
            // A null value omits the filter. true limits the list to profiles with unsupported
            // app-ids.
            if (hasUnsupportedAppIds != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("has_unsupported_app_ids", (hasUnsupportedAppIds), "form", true));
            // A null value lets the server default of false apply.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", (includeMarkForDeleteObjects), "form", true));
            // includedFields is sent as a single comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields), "form", true));
            // Omitting pageSize gives the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", (pageSize), "form", true));
            // A null sortAscending leaves the sort order to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", (sortAscending), "form", true));
            // A null sortBy leaves the sort field to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy), "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic sign-in.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancelling the token stops the HTTP call. ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses pass through unless the factory returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Get list of policy context profile supported attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> [Tenant only] Indicates the data source for profile attribute value override. Supported sources include ENFORCEMENT_POINT, AGENT and EVENT_PROCESSOR. Profile attribute from the given source  will take precedence over attribute of same key with lower priority. ENFORCEMENT_POINT will have higher priority over AGENT, followed by EVENT_PROCESSOR. (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The ten arguments are passed in the WithHttpInfo parameter order. attributeKey and
            // attributeSource are both strings, so swapping them would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfo(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get list of policy context profile supported attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> [Tenant only] Indicates the data source for profile attribute value override. Supported sources include ENFORCEMENT_POINT, AGENT and EVENT_PROCESSOR. Profile attribute from the given source  will take precedence over attribute of same key with lower priority. ENFORCEMENT_POINT will have higher priority over AGENT, followed by EVENT_PROCESSOR. (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes");

            // orgId and projectId have been checked for null above. Empty strings still pass into
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent for this GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The caller asks for JSON so the body can be deserialized into
            // PolicyContextProfileListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path names must match the placeholders in
            // ".../infra/context-profiles/attributes".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", (orgId), false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", (projectId), false, false));
            // A null attributeKey omits the filter, so attributes for all keys are listed.
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_key", (attributeKey), "form", true));
            // attributeSource selects which source's override takes precedence. A null value
            // leaves the choice to the server.
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attribute_source", (attributeSource), "form", true));
            // A null cursor asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor), "form", true));
            // A null value lets the server default of false apply.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", (includeMarkForDeleteObjects), "form", true));
            // includedFields is sent as one comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields), "form", true));
            // Omitting pageSize gives the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", (pageSize), "form", true));
            // A null sortAscending leaves the sort order to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", (sortAscending), "form", true));
            // A null sortBy leaves the sort field to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy), "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in requires both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of Basic sign-in and the API key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/attributes", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status reaches the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Get list of policy context profile supported attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> [Tenant only] Indicates the data source for profile attribute value override. Supported sources include ENFORCEMENT_POINT, AGENT and EVENT_PROCESSOR. Profile attribute from the given source  will take precedence over attribute of same key with lower priority. ENFORCEMENT_POINT will have higher priority over AGENT, followed by EVENT_PROCESSOR. (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed last, after all ten request parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfoAsync(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant to read the status code
            // or headers.
            return localVarResponse.Data;

        }
    }
}
