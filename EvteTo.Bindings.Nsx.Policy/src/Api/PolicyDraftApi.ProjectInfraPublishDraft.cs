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
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPublishDraft(string orgId, string projectId, string draftId, Infra infra)
        {
             // Blocks until the publish call returns and discards the response; the server may
             // still be applying the draft afterwards, so callers check status separately.
             OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfo(orgId, projectId, draftId, infra);
        }

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfo(string orgId, string projectId, string draftId, Infra infra)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");

            // A fresh options object per call, so headers and path values from one request never
            // carry into another.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON; SelectHeaderContentType picks from this list and may
            // return null, in which case no Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON replies are requested; a null result from SelectHeaderAccept leaves the
            // Accept header off.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders in the path template exactly, or the braces stay
            // unreplaced in the sent URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // The whole Infra object becomes the request body; it was checked for null above, so
            // an empty body is never sent from here.
            localVarRequestOptions.Data = infra;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is turned into a plain string only when both user name and a
                // non-empty password exist, so an empty password never yields a Basic header.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Basic credentials are "user:password" in Base64, e.g. "a" and "b" give "a:b",
                // encoded as "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // The prefixed key is fetched twice; a null or empty result skips the header, so the
            // key is optional.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);
            // With no factory set, every response is returned as is, including error status codes;
            // the caller must then inspect the status itself.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name so it can build an error specific to this
                // call; a null result means the response counts as success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries status, headers and an untyped body, since this operation
            // defines no return model.
            return localVarResponse;
        }

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPublishDraftAsync(string orgId, string projectId, string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a blocking wait on
            // this task from a UI thread does not deadlock here.
            await OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfoAsync(orgId, projectId, draftId, infra, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Publish the draft  Convert the draft state to published state.  This  operation is implemented as an asynchronous operation by default. Caller  shall use the status API to check draft status. This operation ingests the  input request body as the payload of the draft static realization process.  Changes contained in the draft will be applied to Policy configuration. Note:  Inputing a payload in the request body is currently a tech preview feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra">Policy Infra</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");

            // Mirrors the synchronous version step by step; a change to one should be made to both
            // so the two paths send identical requests.
            var localVarRequestOptions = new RequestOptions();

            // Same JSON body type as the synchronous path; null from the selector means no
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Accept is set only when the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header values are chosen here before any authentication headers are added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null rule as Content-Type.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path placeholder names must match the template braces exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // The Infra payload is the request body; null was rejected earlier.
            localVarRequestOptions.Data = infra;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain-text conversion happens only when both Basic credentials are present.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Encodes "user:password" in Base64 as the Basic scheme requires.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // An empty or missing prefixed key means no API key header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the raw response, even an error, goes back to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown; null means the response is
                // accepted.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for failed status codes when no factory rejects it.
            return localVarResponse;
        }

    }
}
