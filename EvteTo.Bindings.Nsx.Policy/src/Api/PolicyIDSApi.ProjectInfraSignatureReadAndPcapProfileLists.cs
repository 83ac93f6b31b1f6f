using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the IDS APIs
    /// </summary>
    public partial class PolicyIDSApi : IPolicyIDSApi
    {
        /// <summary>
        /// Read IDS signature file meta data for the given signataure file Id.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="versionId">versionId</param>
        /// <param name="sigId">sigId</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsSignature</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfo(string orgId, string projectId, string versionId, string sigId)
        {


            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // verify the required parameter 'sigId' is set
            if (sigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // Options are built fresh for each call, so headers, path values and query values
            // never carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here has no body, so no content types are offered. The Content-Type header is
            // added only when selection yields a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test is what keeps an empty content-type list from adding a Content-Type
            // header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into the model type
            // named in the Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection yields a value. With one JSON entry, one value
            // is expected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set "versionId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // set "sigId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sig-id", sigId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. The value is "Basic " plus the Base64
                // of "username:password". For example, user "a" and password "b" give "a:b", which
                // encodes to "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. Its value is whatever
                // GetApiKeyWithPrefix returns for that name, so any configured prefix is included.
                // The lookup runs once for the test and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This test is separate from the Basic check above, so when both a
                // username/password pair and an access token are configured, both branches run and
                // both add an "Authorization" entry. Configure only one scheme per Configuration
                // to keep the request unambiguous.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures/{sig-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller turn a response into an exception after the call
            // returns. When it is unset, every response that Get returns is passed back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the name in the missing-parameter
                // messages, so one factory can tell operations apart by this string. Keep the two
                // in step if the method is renamed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSignature", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just the model, so callers of the WithHttpInfo
            // form keep the status code and headers. The plain form unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS signature file meta data for the given signataure file Id.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="versionId">versionId</param>
        /// <param name="sigId">sigId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, so unwrapping Data does not wait for a UI or request
            // thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfoAsync(orgId, projectId, versionId, sigId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized model is returned. Status code and headers are dropped here,
            // so use the WithHttpInfoAsync form when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IDS signature file meta data for the given signataure file Id.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="versionId">versionId</param>
        /// <param name="sigId">sigId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsSignature)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature>> OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfoAsync(string orgId, string projectId, string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // verify the required parameter 'sigId' is set
            if (sigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSignature");

            // This async body repeats the checks and request building of the blocking form. A
            // change to one must be made to the other, or the two forms will send different
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body for this GET, so no content types are listed, and Content-Type is
            // added only on a non-null selection.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps the empty content-type list from producing a header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type, matching the model used when the response is
            // deserialized.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // set "versionId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));
            // set "sigId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sig-id", sigId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // As in the blocking form, Basic is used only when both username and password are
                // non-empty. The password is converted to a plain string just to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, "ApiKeyAuth", and carries the key with any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer branch is evaluated independently of the Basic branch, so configuring
                // both schemes makes both run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsSignature>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures/{sig-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory hook runs after the awaited call completes. Cancellation through the
            // token surfaces from the await above, before this check is reached.
            if (ExceptionFactory != null)
            {
                // The operation name must stay identical to the one used by the blocking form, so
                // one factory treats both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSignature", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// List IDS packet capture file metadata for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enfocement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a thin wrapper that passes every argument through in the same order. A
            // reordered signature in the WithHttpInfo method would silently mismatch same-typed
            // arguments, such as the string parameters here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the model is returned. Paging state such as the next cursor must be read from
            // it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IDS packet capture file metadata for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enfocement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult > OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");

            // Options are fresh per call, so a cursor or page size from one page request never
            // leaks into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This listing is a GET with no body, so there is no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selection is non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the list-result model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Each optional query value is sent only when non-null, so an omitted argument leaves
            // the server default in force. The documented defaults are a page size of 1000 and
            // marked-for-delete objects included. The cursor should be the one returned by the
            // previous page. Passing null starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is passed as given, and the query-parameter helper is
            // responsible for any escaping.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Only an explicit false excludes marked-for-delete objects. A null argument leaves
            // the server default, which is documented as true.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The comma-separated field list is sent as one value, not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The type is ulong, so a negative size cannot be passed. Zero is still sent, because
            // only null is skipped. The server may return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the sort direction to the server. Sending true or false only matters
            // together with a sort field.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is sent as given. No check is made here that it names a real
            // field.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name, and the value includes any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs independently of the Basic branch, so both schemes may apply to one
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps", localVarRequestOptions, this.Configuration);
            // When no factory is set, responses pass through unchanged.
            if (ExceptionFactory != null)
            {
                // This operation name matches the one in this method's missing-parameter messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, keeping status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IDS packet capture file metadata for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enfocement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesAsync(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context just to read Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfoAsync(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the model is returned, and the next cursor is read from it.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IDS packet capture file metadata for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enfocement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");

            // This async body mirrors the blocking listing. Both forms must add the same query
            // parameters in the same way.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only on a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Optional values are sent only when non-null, so server defaults apply to anything
            // omitted. A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The path is sent as given.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null keeps the server default, documented as true.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The field list is sent as one comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The type is ulong, so it is never negative. Zero is sent as is, and only null is
            // skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is not validated here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is used only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and its value includes any prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer branch is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call. A cancelled token ends the call at the
            // await, before this point.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IDS signature profile references for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are passed through unchanged and in the same order. This listing has no
            // enforcement point parameter, unlike the packet-capture listing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the model is returned, and paging continues with the cursor it carries.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IDS signature profile references for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult > OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");

            // Options are fresh per call, so paging values never carry over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only on a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Optional values are sent only when non-null. Omitted ones fall back to server
            // defaults: page size 1000, and marked-for-delete objects included.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Only an explicit false excludes marked-for-delete objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The field list is sent as one comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent, and only null is skipped. The server may return fewer items than
            // requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is sent as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is used only when the username and the password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the scheme name with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer check runs regardless of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles", localVarRequestOptions, this.Configuration);
            // When no factory is set, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // This name matches the one in this method's parameter messages.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, keeping status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IDS signature profile references for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the Data unwrap run without the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IDS signature profile references for the given project.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");

            // This async body mirrors the blocking profile listing, so keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only on a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Each optional value is skipped when null, leaving the server default in place.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null keeps the server default, documented as true.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The field list is sent as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The type is ulong, so it is never negative, and zero is passed through.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is used only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, and its value includes any prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer check is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IDS signature policy reference rules for the given project and policy.
        ///
        /// Prerequisites: RBAC allowed Operations AUTHORIZE for component type SECURITY.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="policyId">policyId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult OrgsOrgIdProjectsProjectIdInfraListIdsRules(string orgId, string projectId, string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // domainId and policyId come before the optional values and are passed through in
            // order. Swapping these same-typed strings would compile but address a different
            // policy.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfo(orgId, projectId, domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the model is returned, and further pages are fetched with the cursor it
            // carries.
            return localVarResponse.Data;
        }
    }
}
