using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.CompilerServices;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi
    {
        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns>PolicyDraft</returns>
        public PolicyDraft OrgsOrgIdProjectsProjectIdInfraPutDraft(string orgId, string projectId, string draftId, PolicyDraft policyDraft)
        {
            // Returns only the deserialized body; status and headers are dropped, so callers who
            // need them use the WithHttpInfo form.
            return OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfo(orgId, projectId, draftId, policyDraft).Data;
        }

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        public ApiResponse<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfo(string orgId, string projectId, string draftId, PolicyDraft policyDraft)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");

            // Each PUT builds its own options, so headers never leak between calls.
            var localVarRequestOptions = new RequestOptions();

            // The draft is sent as JSON; no Content-Type header if the selector returns null.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON replies are asked for, which the PolicyDraft deserialization expects.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is picked before authentication headers are added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selector yields null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the braces in the PUT path, or the URL keeps literal
            // placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // The whole PolicyDraft is the body; PUT creates or replaces the draft named by
            // draftId.
            localVarRequestOptions.Data = policyDraft;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is made plain text only when both user name and a non-empty
                // password are set.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Basic header value is Base64 of "user:password"; "a" and "b" give "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // The API key header is optional and skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory shape the error; null from it means success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the draft as the server returned it after the upsert.
            return localVarResponse;
        }

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        public async System.Threading.Tasks.Task<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyDraft> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfoAsync(orgId, projectId, draftId, policyDraft, cancellationToken).ConfigureAwait(false);
            // Data may be null if the server body could not be read as a PolicyDraft.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upsert the draft  Create a draft with ID specified in path parameter draft_id if it doesn't exist else update the draft. Draft ID is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update call fails.  A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");

            // Kept in step with the synchronous PUT so both send the same request.
            var localVarRequestOptions = new RequestOptions();

            // JSON body; a null selector result leaves Content-Type unset.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply requested to match the PolicyDraft return type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen before authentication headers.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the PUT path placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // The full draft is sent as the body.
            localVarRequestOptions.Data = policyDraft;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain-text conversion only when both Basic credentials are present.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Base64 of "user:password" for the Basic scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // No API key header when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses come back unthrown.
            if (ExceptionFactory != null)
            {
                // A null exception from the factory lets the response through.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the returned draft stay available to the caller.
            return localVarResponse;
        }

    }
}
