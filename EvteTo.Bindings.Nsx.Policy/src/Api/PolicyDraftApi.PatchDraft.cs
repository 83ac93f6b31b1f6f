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
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns></returns>
        public void PatchDraft(string draftId, PolicyDraft policyDraft)
        {
             // The PATCH response is discarded; failures surface only as exceptions.
             PatchDraftWithHttpInfo(draftId, policyDraft);
        }

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PatchDraft");

            // This global form uses no org or project, only the draft id in the path.
            var localVarRequestOptions = new RequestOptions();

            // The draft goes as JSON; a null selector result drops Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply requested even though no body is returned to the caller.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen before authentication headers.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selector returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only one placeholder exists in this path, so only draft-id is added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // The draft is the PATCH body; null was rejected above.
            localVarRequestOptions.Data = policyDraft;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Password made plain text only when both Basic credentials are set.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Base64 of "user:password"; "a" and "b" give "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // API key header is skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned unthrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name; null from it means success.
                Exception exception = ExceptionFactory("PatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response, since the PATCH defines no return model.
            return localVarResponse;
        }

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PatchDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Upsert the draft  Create a draft if it doesn't exist else update the draft.  Draft is any unique string which user supplies. A user can create multiple drafts under a project.  If a supplied draft is in PUBLISHED state, update fails.  Similarly if a draft is in PUBLISHING state, then the draft update fails. A marked for delete draft cannot be patched.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft">Policy Draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PatchDraft");

            // Kept in step with the synchronous PATCH so both send the same request.
            var localVarRequestOptions = new RequestOptions();

            // JSON body; Content-Type only when a value is selected.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set before authentication headers.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only draft-id exists in this path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // The draft is sent as the PATCH body.
            localVarRequestOptions.Data = policyDraft;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain-text conversion only with both Basic credentials present.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Basic value is Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // Optional API key header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors come back as responses.
            if (ExceptionFactory != null)
            {
                // A null exception from the factory means the response is accepted.
                Exception exception = ExceptionFactory("PatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even on a failed status when no factory rejects it.
            return localVarResponse;
        }

    }
}
