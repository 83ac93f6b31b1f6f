using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSCustomSignatureApi : IDisposable, IPolicyIDSCustomSignatureApi, IPolicyIDSCustomSignatureApiSync, IApiAccessor, IPolicyIDSCustomSignatureApiAsync
    {
        /// <summary>
        /// Returns the specified IDSCustomSignature
        /// </summary>
        /// <remarks>
        /// Returns properties of the specified IDSCustomSignature
        /// </remarks>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="sigId">csig-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureWithHttpInfoAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only null is rejected; an empty string passes every check here and the request
                // is still sent. The 400 is set locally before any request is made, so it does not
                // come from the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature");
            }

            // verify the required parameter 'versionId' is set
            if (versionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature");
            }

            // verify the required parameter 'sigId' is set
            if (sigId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature");
            }

            // A fresh options object per call, so headers, path values and query values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is set for this GET, so no content type is offered. The null check below
            // keeps Content-Type off the request when nothing is selected.
            string[] _contentTypes = new string[] {

            };
            // Only JSON is accepted, matching the model the response is deserialized into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // A null result omits the Accept header rather than sending it empty.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name must match a placeholder in the path template given to GetAsync, such as
            // "{org-id}". Renaming one side without the other breaks the match.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            // With orgId "o1", projectId "p1", versionId "v1" and sigId "s1", the path ends in
            // "custom-signature-versions/v1/custom-signatures/s1".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sig-id", sigId, false, false));

            // Basic auth needs both parts: a non-empty Username and a Password of at least one
            // character. If either is missing, the branch is skipped silently and no error is
            // raised. Without the Length test, an empty password would still produce a header for
            // "username:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". For username "admin"
                // and password "pw" the encoded part is "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is looked up under the identifier "ApiKeyAuth" and sent in a header of that
            // same name. A null or empty result leaves the header out. The lookup runs twice, once
            // for the test and once for the value, so both calls must return the same thing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Checked on its own, apart from the Basic and API key branches above. Nothing here
            // makes the schemes exclusive, so every credential present in Configuration is
            // attached to the request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer ". For example, AccessToken "t0k" gives
                // "Bearer t0k".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method does no status check of
            // its own and returns whatever the client produced. When it is set, a non-null result
            // is thrown and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo or Async suffix, so a
                // factory sees the same name from the sync and async variants of this call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status code, headers and Data intact. The variants without
            // WithHttpInfo keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>IdsCustomSignatureVersion</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion(string orgId, string projectId, string versionId)
        {
            // Blocks until the response arrives and drops the status code and headers; use the
            // WithHttpInfo variant when those are needed. Exceptions from the argument checks, the
            // client or ExceptionFactory propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionWithHttpInfo(orgId, projectId, versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionWithHttpInfo(string orgId, string projectId, string versionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Thrown before anything is sent. The message uses the suffix-free operation name,
                // the same as the async variant.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion");
            }

            // verify the required parameter 'versionId' is set
            if (versionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion");
            }

            // Builds the same request as the async variant; only the client used to send it
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This template has no sig-id placeholder, so only three path values are needed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // With orgId "o1", projectId "p1" and versionId "v1", the path ends in
            // "custom-signature-versions/v1".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // Same credential rules as every other operation here. All three schemes are tested on
            // each call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration);

            // Same hook and the same operation name as the async variant, so one factory handles
            // both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionWithHttpInfoAsync(orgId, projectId, versionId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersionWithHttpInfoAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion");
            }

            // verify the required parameter 'versionId' is set
            if (versionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion");
            }

            // A new options object per call, as in the sync variant; nothing is shared between
            // concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Names must match the placeholders in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>IdsCustomSignaturesDiff</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff(string orgId, string projectId, string versionId)
        {
            // Sync wrapper: blocks, returns only Data, and lets every exception propagate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffWithHttpInfo(orgId, projectId, versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <returns>ApiResponse of IdsCustomSignaturesDiff</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffWithHttpInfo(string orgId, string projectId, string versionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff");
            }

            // verify the required parameter 'versionId' is set
            if (versionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff");
            }

            // Same construction as the other operations. Only the path template, which ends in
            // "custom-signatures-diff", and the result type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // With versionId "v1", the path ends in
            // "custom-signature-versions/v1/custom-signatures-diff".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", localVarRequestOptions, this.Configuration);

            // Same optional hook; a null return from it means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and keeps only Data. The cancellation token is
            // forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffWithHttpInfoAsync(orgId, projectId, versionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </summary>
        /// <remarks>
        /// Returns the IDS custom signatures diff list for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="versionId">cversion-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignaturesDiff)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>> OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiffWithHttpInfoAsync(string orgId, string projectId, string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff");
            }

            // verify the required parameter 'versionId' is set
            if (versionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Placeholder names must match "{org-id}", "{project-id}" and "{version-id}" in the
            // template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the request completes. A cancelled token ends the await earlier, so
            // the hook never sees that call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsCustomSignatureVersionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Arguments are forwarded by position. cursor, includedFields and sortBy are all
            // strings, so reordering them here would compile and silently swap the values sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsCustomSignatureVersionListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only orgId and projectId are required; everything else is optional query input.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Each optional value is added only when non-null, so leaving one out lets the server
            // apply its own default. An empty string is not null and is sent as an empty value.
            if (cursor != null)
            {
                // The cursor is opaque. Pass back unchanged the value the server returned for the
                // next page; null leaves it out of the query.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Three states: null omits the parameter, while true and false are both sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The comma-separated list goes out as one value, with no splitting or checking
                // here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // ulong? rules out negative sizes at compile time, but 0 is not filtered and is
                // sent as is. For example, pageSize 50 with cursor "c1" adds page_size=50 and
                // cursor=c1, while a null sortBy adds nothing.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // sort_ascending and sort_by are added independently; neither requires the other
                // here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // Query values and headers go into separate collections, so collecting the query first
            // does not affect the auth headers.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignatureVersionListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // All optional arguments and the token are forwarded by position. Keep the order in
            // step with the WithHttpInfoAsync signature, since three of them are strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of all IDSCustomSignatureVersions
        /// </summary>
        /// <remarks>
        /// Returns properties for the specified IDSCustomSignatureVersion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">corg-id: Organization id</param>
        /// <param name="projectId">cproject-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Indicator whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersionsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions");
            }

            // Same request shape as the sync list call; only the client and the cancellation
            // support differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Same rule as the sync variant: each optional value is sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is sent as is; no lower bound is applied here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // Credentials are read from Configuration at this point, so changes made while an
            // earlier request is in flight apply to this one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the hook is absent, the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatureVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
