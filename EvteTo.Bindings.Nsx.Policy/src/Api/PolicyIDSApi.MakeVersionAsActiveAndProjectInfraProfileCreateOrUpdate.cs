using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// List the attack signatures that match the set criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId">Unique identifier for IDS Signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        public ApiResponse<IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            // A fresh RequestOptions is built per call, so headers and parameters never leak from
            // one request into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the content type list is empty and no Content-Type header
            // is expected to be chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when a type is selected from the list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are accepted.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));  // conversion from string
            
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // conversion from string
            // Each optional query parameter is sent only when it is non-null; leaving it null lets
            // the server apply its own default rather than sending false or zero.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // conversion from boolean
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // conversion from string
            // A page size of zero is still sent because only null is skipped; the server decides
            // what zero means.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // conversion from long
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // conversion from boolean
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // conversion from string

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both Username and Password are non-empty; a
                // user name with an empty password sends no Basic header at all. The pair is
                // joined as "user:password" before encoding, so for a user "admin" with password
                // "pw" the encoded text is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", and
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // This header is added independently of the Basic and Bearer headers, so several
                // schemes can ride on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are also configured, this adds a second Authorization
                // entry after the Basic one, so the request can carry both headers; which one
                // takes effect depends on how HeaderParameters and the client treat the duplicate
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                // A non-null ExceptionFactory decides whether this response counts as a failure;
                // without it no exception is raised here, so an error status comes back inside the
                // returned ApiResponse and the caller has to inspect it.
                Exception exception = ExceptionFactory("ListIdsSignatures", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and the deserialized
            // IdsSignatureListResult, so callers can read the cursor for the next page.
            return localVarResponse;
        }

        /// <summary>
        /// List the attack signatures that match the set criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId">Unique identifier for IDS Signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and returns only the deserialized body, dropping status and
            // headers; failures surface as exceptions from the inner call.
            ApiResponse<IdsSignatureListResult> localVarResponse = await ListIdsSignaturesWithHttpInfoAsync(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null when the body is empty or cannot be deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the attack signatures that match the set criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="versionId">Unique identifier for IDS Signature version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same as the synchronous listing: a GET with no body, so no content types are
            // offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));  // conversion from string
            
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // conversion from string
            // Optional filters are added only when non-null, mirroring the synchronous version so
            // both produce identical query strings.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // conversion from boolean
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // conversion from string
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // conversion from long
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // conversion from boolean
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // conversion from string

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: both Username and Password must be non-empty
                // before Basic credentials are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, a configured token adds a second Authorization entry
                // next to any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes; cancellation
            // through the token surfaces from the await before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIdsSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <returns></returns>
        public void MakeVersionAsActive(IdsSignatureVersion idsSignatureVersion)
        {
            // The response is discarded, so a caller needing the status has to use the
            // WithHttpInfo variant.
            MakeVersionAsActiveWithHttpInfo(idsSignatureVersion);
        }

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MakeVersionAsActiveWithHttpInfo(IdsSignatureVersion idsSignatureVersion)
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // The body holds the version to activate; nothing is placed in the path or query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The signature version is serialized as JSON, so a JSON content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // body params
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached the same way as for every other call in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", localVarRequestOptions, this.Configuration);
            
            // The action is carried in the fixed query string "action=make_active_version", so the
            // POST target never changes with the input.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MakeVersionAsActive", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is object because the body is not mapped to a model; callers rely
            // on the status.
            return localVarResponse;
        }

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MakeVersionAsActiveAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion matters here; any failure raised by the inner call propagates
            // through this await.
            await MakeVersionAsActiveWithHttpInfoAsync(idsSignatureVersion, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Make the specified version active
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> MakeVersionAsActiveWithHttpInfoAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // Builds the same JSON POST as the synchronous activation call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // body params
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST so that error responses become exceptions when a
            // factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MakeVersionAsActive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>IdsProfile</returns>
        public IdsProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(string orgId, string projectId, string profileId, IdsProfile idsProfile)
        {
            // Null checks on all four arguments happen in the inner call before any request is
            // built.
            ApiResponse<IdsProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(orgId, projectId, profileId, idsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, IdsProfile idsProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");

            // Every path segment and the body are checked against null first, so a missing value
            // fails locally with a 400 ApiException and no request is sent. Empty strings pass
            // this check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));  // conversion from string
            // Each path value fills the placeholder of the same name in the URL template, so these
            // names must match the braces in the PUT path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));  // conversion from string
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));  // conversion from string
            
            // body params
            localVarRequestOptions.Data = idsProfile;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached after the body so every scheme that is configured is
                // present on the PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            
            // PUT creates the profile when the ID is new and replaces it otherwise, so sending the
            // same profile twice leaves one profile.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized profile as echoed back by the server.
            ApiResponse<IdsProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfoAsync(orgId, projectId, profileId, idsProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new IDS profile or replace the specified IDS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="profileId">IDS Profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");

            // Same validation and request shape as the synchronous profile PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));  // conversion from string
            // Placeholder names must match the braces in the URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));  // conversion from string
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));  // conversion from string
            
            // body params
            localVarRequestOptions.Data = idsProfile;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PUT so that failed responses raise when a factory is
            // present.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new rule or replace the specified rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion service Policy ID</param>
        /// <param name="ruleId">IDS Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>IdsRule</returns>
        public IdsRule OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // All six arguments are checked against null in the inner call before any request is
            // sent.
            ApiResponse<IdsRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new rule or replace the specified rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion service Policy ID</param>
        /// <param name="ruleId">IDS Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        public ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");

            // The rule is addressed by five nested IDs; any null one throws a 400 ApiException
            // locally before a request exists.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));  // conversion from string
            // The order of additions does not matter; each value is matched to its placeholder by
            // name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));  // conversion from string
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));  // conversion from string
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));  // conversion from string
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));  // conversion from string
            
            // body params
            localVarRequestOptions.Data = idsRule;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            
            // PUT on a rule ID creates or replaces that rule within the given domain and policy.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new rule or replace the specified rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion service Policy ID</param>
        /// <param name="ruleId">IDS Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and returns only the rule body, which may be null for an
            // empty response.
            ApiResponse<IdsRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
