/*
 * Reads one policy draft, identified by organization, project and draft id, through an HTTP GET on
 * the project-scoped drafts path and deserializes the body as a PolicyDraft. Each blocking or
 * awaitable pair is split the same way: the plain method returns only Data, and the WithHttpInfo
 * variant does the work and returns the whole ApiResponse. Each request is built from scratch per
 * call from the shared Configuration, so credential changes apply to the next read. A failed call
 * surfaces as an exception only when ExceptionFactory is set and returns one.
 */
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
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        public PolicyDraft OrgsOrgIdProjectsProjectIdInfraReadDraft(string orgId, string projectId, string draftId)
        {
            // Dropping the ApiResponse here loses the status code and headers, so callers who need
            // them must call the WithHttpInfo variant instead.
            return OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfo(orgId, projectId, draftId).Data;
        }

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        public ApiResponse<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");

            // Only null arguments are rejected above; an empty string passes and goes into the
            // path as is.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check below means no Content-Type header is added when nothing is selected
            // from the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, which matches the PolicyDraft deserialization in the request
            // call.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "org-id", "project-id" and "draft-id" must match the placeholders in the
            // path template exactly, or the braces stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into an ordinary string only inside this
                // branch, which runs when both the username and the password are non-empty.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // For example, username "admin" and password "pw" give "Basic " followed by the
                // Base64 of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // The prefixed key is looked up twice, once to test and once to send; an empty result
            // means no ApiKeyAuth header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, the response is returned whatever its status, and callers
            // must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDraft", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers keep the status code and headers alongside
            // the PolicyDraft in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        public async System.Threading.Tasks.Task<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through unchanged so cancelling it stops the
            // underlying request.
            ApiResponse<PolicyDraft> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
            // Data is read only after the await completes, so any exception from the factory
            // reaches the caller before this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");

            // Options are built fresh for each call, so concurrent reads on one instance do not
            // share header or path state.
            var localVarRequestOptions = new RequestOptions();

            // As in the blocking variant, no content type is offered because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a value is selected, and the list above
            // is empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted media type for the draft read.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the placeholders in the path template passed to
            // GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This plain-text copy of the password is built only when both credentials are
                // non-empty.
                string secureStringAsPlainTextString = ConvertSecureStringToString(this.Configuration.Password);
                // Both this branch and the OAuth2 branch add under the same Authorization key, so
                // with a username, password and access token all configured, two entries under
                // that key are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureStringAsPlainTextString));
            }
            // The key lookup runs twice per call, once for the test and once for the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking variant runs after the await, on the
            // completed response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in the blocking variant, so a factory
                // treats both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDraft", localVarResponse);
                // A thrown exception ends the task as faulted, and the awaiting caller sees it.
                if (exception != null) throw exception;
            }

            // The task completes with the full response, so the status and headers are still
            // available.
            return localVarResponse;
        }

    }
}
