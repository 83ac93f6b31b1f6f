using System;
using System.Collections.Generic;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, IApiAccessor, IPolicyContextProfileApiAsync
    {

        /// <summary>
        /// List the attributes supported by context profiles
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> Filter the result by attribute key (optional)</param>
        /// <param name="attributeSource"> Filter the result by attribute source (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>>OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfoAsync(string orgId, string projectId, string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes");

            // The required-parameter checks above run before any request state is built, so a null
            // argument throws ApiException with status 400 locally and nothing is sent. Only null
            // is rejected; an empty string passes and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty. The null check below
            // then decides whether any Content-Type header is added for this call.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected. A null result leaves
            // the header off rather than sending an empty value.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the fixed list above, which holds only "application/json".
            // This matches the JSON deserialisation into PolicyContextProfileListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "org-id" and "project-id" must match the placeholders in the URL template
            // passed to GetAsync exactly. If either is renamed on only one side, that placeholder
            // is not filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Each optional filter is added only when it is non-null, so an omitted argument
            // leaves the server default in force. A bool set to false or a pageSize of 0 is still
            // non-null, so it is sent.
            if (attributeKey != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("attribute_key", attributeKey, "form", true));
            if (attributeSource != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("attribute_source", attributeSource, "form", true));
            // The cursor is opaque and comes from the previous result page. Pass it back unchanged
            // to fetch the next page, together with the same filters and sort.
            if (cursor != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Because this is a nullable bool, there are three states. Null omits the parameter,
            // while true and false are both sent explicitly.
            if (includeMarkForDeleteObjects != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong, so a negative value cannot be passed. The server may still
            // return fewer records than requested.
            if (pageSize != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when the username is non-empty and the password has at
                // least one character. For username "admin" and password "pw", the string
                // "admin:pw" is Base64-encoded, giving the header "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // that same name, with any configured prefix included. The header is added only
                // when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block also writes the "Authorization" header name, and it runs after
                // the basic block. When both a username/password and an access token are
                // configured, both blocks try to add the same name. The order of these two blocks
                // therefore matters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code.
            // Callers then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. A null result
                // means the factory accepted the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so status, headers and the deserialised list
            // result are all available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
             // This wrapper discards the ApiResponse. Errors still surface only through the
             // exceptions thrown by the WithHttpInfo call.
             OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(orgId, projectId, contextProfileId, policyContextProfile, _Override);
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");

            // All four required arguments, including the request body, are checked against null
            // above. The checks happen before this point, so a missing body never becomes an empty
            // PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as the JSON body, so the content type is "application/json".
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // "context-profile-id" fills the last placeholder of the PATCH path. The three path
            // parameters must stay in step with the URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("context-profile-id", contextProfileId));
            // The override flag is sent only when the caller supplies it. When it is null, the
            // server default, described as false, applies.
            if (_Override != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile object becomes the request body and is serialised by the client when the
            // request is sent.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same rule as the other operations: basic auth is added only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes "Authorization", after the basic block. Keep the order in line
                // with the other operations in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a non-success response to this PATCH is returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is Object because this operation defines no response model. The
            // Data property carries no typed profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");

            // All four required arguments, including the request body, are checked against null
            // above. The checks happen before this point, so a missing body never becomes an empty
            // PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as the JSON body, so the content type is "application/json".
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "context-profile-id" fills the last placeholder of the PATCH path. The three path
            // parameters must stay in step with the URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("context-profile-id", contextProfileId));
            // The override flag is sent only when the caller supplies it. When it is null, the
            // server default, described as false, applies.
            if (_Override != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile object becomes the request body and is serialised by the client when the
            // request is sent.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same rule as the other operations: basic auth is added only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes "Authorization", after the basic block. Keep the order in line
                // with the other operations in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a non-success response to this PATCH is returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is Object because this operation defines no response model. The
            // Data property carries no typed profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <returns></returns>
        public void PatchCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
            PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _Override);
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");

            // All four required arguments, including the request body, are checked against null
            // above. The checks happen before this point, so a missing body never becomes an empty
            // PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as the JSON body, so the content type is "application/json".
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "context-profile-id" fills the last placeholder of the PATCH path. The three path
            // parameters must stay in step with the URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("context-profile-id", contextProfileId));
            // The override flag is sent only when the caller supplies it. When it is null, the
            // server default, described as false, applies.
            if (_Override != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The profile object becomes the request body and is serialised by the client when the
            // request is sent.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same rule as the other operations: basic auth is added only when
                // both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes "Authorization", after the basic block. Keep the order in line
                // with the other operations in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a non-success response to this PATCH is returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is Object because this operation defines no response model. The
            // Data property carries no typed profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
            GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _Override);
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper drops the ApiResponse, and ConfigureAwait(false) avoids resuming
            // on the caller's synchronisation context. The cancellation token is forwarded so the
            // caller can stop the request.
            await OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, policyContextProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");

            // This mirrors the synchronous PATCH step for step and differs only in using
            // AsynchronousClient. Changes to one should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body calls for the "application/json" content type, the same as the
            // synchronous version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The path parameter names must match the URL template given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("context-profile-id", contextProfileId));
            // "override" is added only when the flag is non-null.
            if (_Override != null) 
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The body object is attached here and serialised when PatchAsync sends the request.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block writes the same header name as basic and runs after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory means the response is passed back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object for this operation.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
             // The ApiResponse is discarded here. Failures surface only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfo(orgId, projectId, policyCustomAttributes);
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");

            // Three arguments are required above, and there is no path parameter for an attribute
            // id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The custom attributes are sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project placeholders appear in this path. The fixed "default"
            // segment in the URL is not a parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The custom attributes object is the request body.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block also sets "Authorization" and runs after the basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns an untyped response because the operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCustomAttributeWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->PatchCustomAttribute");

            // Three arguments are required above, and there is no path parameter for an attribute
            // id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The custom attributes are sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project placeholders appear in this path. The fixed "default"
            // segment in the URL is not a parameter.
            // The custom attributes object is the request body.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block also sets "Authorization" and runs after the basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns an untyped response because the operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void PatchCustomAttribute(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            PatchCustomAttributeWithHttpInfo(policyCustomAttributes);
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCustomAttributeWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttribute");

            // Three arguments are required above, and there is no path parameter for an attribute
            // id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The custom attributes are sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project placeholders appear in this path. The fixed "default"
            // segment in the URL is not a parameter.
            // The custom attributes object is the request body.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block also sets "Authorization" and runs after the basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns an untyped response because the operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void GlobalInfraPatchCustomAttribute(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            GlobalInfraPatchCustomAttributeWithHttpInfo(policyCustomAttributes);
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper discards the response and forwards the cancellation token.
            await OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(orgId, projectId, policyCustomAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");

            // This mirrors the synchronous custom-attribute PATCH. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as "application/json".
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org and project placeholders are filled here, and the rest of the path is fixed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The custom attributes object is the request body.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block writes the same header name as basic and comes after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped for this operation.
            return localVarResponse;
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
             // This obsolete variant targets ".../custom-attributes" without the "default" segment
             // and takes PolicyAttributes instead of PolicyCustomAttributes. Callers see a
             // compiler warning because of [Obsolete].
             OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfo(orgId, projectId, policyAttributes);
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");

            // The three required arguments are checked above before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PolicyAttributes body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is always "application/json" for this operation.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project placeholders exist in this path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // PolicyAttributes becomes the request body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block sets the same header name as basic, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns an untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCustomAttributeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->PatchCustomAttributeList");

            // The three required arguments are checked above before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PolicyAttributes body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is always "application/json" for this operation.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project placeholders exist in this path.
            // PolicyAttributes becomes the request body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block sets the same header name as basic, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns an untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        public void PatchCustomAttributeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            PatchCustomAttributeListWithHttpInfo(policyAttributes);
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCustomAttributeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttributeList");

            // The three required arguments are checked above before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PolicyAttributes body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is always "application/json" for this operation.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project placeholders exist in this path.
            // PolicyAttributes becomes the request body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block sets the same header name as basic, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns an untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        public void GlobalInfraPatchCustomAttributeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            GlobalInfraPatchCustomAttributeListWithHttpInfo(policyAttributes);
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The obsolete async wrapper discards the response and forwards cancellation.
            await OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(orgId, projectId, policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// (deprecated) Create or update custom attributes in context profile
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");

            // This mirrors the obsolete synchronous variant, with the same path and body type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is "application/json".
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter names must match the URL template given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // PolicyAttributes becomes the request body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block sets "Authorization" after the basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory passes the response back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped for this obsolete operation.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace a ContextProfile instance
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override"> Default is false; If true: Server will override mark_for_delete flag on referenced object (optional)</param>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = null)
        {
             // Unlike PATCH, this PUT returns the profile, and only its deserialised Data is
             // handed back. Status and headers are dropped, so callers who need them must use the
             // WithHttpInfo form.
             return OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(orgId, projectId, contextProfileId, policyContextProfile, _Override).Data;
        }
    }
}
