using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="intentPath">
        /// Policy path of the resource
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list of content types, no Content-Type header is set unless the helper
            // returns a value. These GET requests carry no body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, so the response is expected to deserialize into the list
            // result type requested below.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values fill the "{org-id}" and "{project-id}" placeholders in the request
            // path below. The names must match those placeholders exactly or the template is not
            // expanded.
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("org-id", orgId, 
                    false, false));
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("project-id", projectId, 
                    false, false));
            // Pass back the cursor exactly as a previous page returned it. Omitting it requests
            // the first page.
            if (cursor != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("cursor", cursor, 
                     "form", true));
            if (enforcementPointPath != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("enforcement_point_path", enforcementPointPath, 
                     "form", true));
            // The flag is sent only when the caller set it. Passing false explicitly and passing
            // null can reach the server differently, since null leaves the parameter out.
            if (includeMarkForDeleteObjects != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, 
                     "form", true));
            if (includedFields != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("included_fields", includedFields, 
                     "form", true));
            // intentPath is already required and checked for null above, so this condition always
            // holds here. It travels as a query parameter, not as part of the path, even though it
            // is mandatory.
            if (intentPath != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("intent_path", intentPath, 
                     "form", true));
            // pageSize is unsigned, so negative values cannot be passed. When it is null the
            // parameter is left out entirely and the server applies its own default rather than a
            // client one.
            if (pageSize != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("page_size", pageSize, 
                     "form", true));
            // Sort direction and sort field are independent. Either may be sent without the other,
            // and the server's defaults apply to whichever one is left out.
            if (sortAscending != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_ascending", sortAscending, 
                     "form", true));
            if (sortBy != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_by", sortBy, 
                     "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)               {
                // The Basic credential is built as "username:password", Base64-encoded and
                // prefixed with "Basic ". For user "u" and password "p" the header value is "Basic
                // dTpw". This header is added only when the username is non-empty and the password
                // holds at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth". The value comes
                // from GetApiKeyWithPrefix, so any prefix configured for that key is already
                // joined to it. An empty or null result sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever an access token is set, independent of
                // whether Basic credentials were also configured above. Both branches write the
                // "Authorization" key, so the configured credentials decide what reaches the
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory set, every response is returned as is, including error
            // status codes. Callers then have to inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides
                // whether this response counts as a failure. A null return means the response is
                // accepted and handed back unchanged. A non-null exception is thrown in place of
                // returning the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response still carries the status code and headers alongside the
            // deserialized data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vifExternalId">
        /// Virtual Infrastructure External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin wrapper that discards status and headers and returns only the
            // deserialized body. Validation and errors come from the WithHttpInfo variant.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfo(orgId, projectId, vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vifExternalId">
        /// Virtual Infrastructure External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfo(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");

            // Same request shape as the async variant, except that it is sent through the
            // synchronous client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("org-id", orgId, 
                    false, false));
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("project-id", projectId, 
                    false, false));
            if (cursor != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("cursor", cursor, 
                     "form", true));
            if (enforcementPointPath != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("enforcement_point_path", enforcementPointPath, 
                     "form", true));
            if (includeMarkForDeleteObjects != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, 
                     "form", true));
            if (includedFields != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("included_fields", includedFields, 
                     "form", true));
            if (pageSize != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("page_size", pageSize, 
                     "form", true));
            if (sortAscending != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_ascending", sortAscending, 
                     "form", true));
            if (sortBy != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_by", sortBy, 
                     "form", true));
            // vifExternalId is checked for null above, so it is always sent. It identifies the
            // interface through the query string, not through the path.
            if (vifExternalId != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("vif_external_id", vifExternalId, 
                     "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)               {
                // See the same step in the object lookup. A configured token below writes the
                // "Authorization" key as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is sent literally, with the prefix applied by the
                // configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/virtual-network-interface-group-associations", localVarRequestOptions, this.Configuration);

            // A null exception returned by the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vifExternalId">
        /// Virtual Infrastructure External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFAsync(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the Data part of the response is returned.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfoAsync(orgId, projectId, vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vifExternalId">
        /// Virtual Infrastructure External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfoAsync(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");

            // Each call builds its own options, so concurrent async calls on one instance do not
            // share header state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("org-id", orgId, 
                    false, false));
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("project-id", projectId, 
                    false, false));
            if (cursor != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("cursor", cursor, 
                     "form", true));
            if (enforcementPointPath != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("enforcement_point_path", enforcementPointPath, 
                     "form", true));
            if (includeMarkForDeleteObjects != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, 
                     "form", true));
            if (includedFields != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("included_fields", includedFields, 
                     "form", true));
            if (pageSize != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("page_size", pageSize, 
                     "form", true));
            if (sortAscending != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_ascending", sortAscending, 
                     "form", true));
            if (sortBy != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_by", sortBy, 
                     "form", true));
            // Always sent, because the null check above throws first when it is missing.
            if (vifExternalId != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("vif_external_id", vifExternalId, 
                     "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)               {
                // The Basic header is built only when both a username and a non-empty password are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch writes the same "Authorization" key as the Basic branch when a token
                // is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/virtual-network-interface-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vmExternalId">
        /// Virtual Machine External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM(string orgId, string projectId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This wrapper returns the body only. Parameter checks happen in the WithHttpInfo
            // variant.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfo(orgId, projectId, vmExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vmExternalId">
        /// Virtual Machine External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfo(string orgId, string projectId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM");
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM");

            // The virtual machine lookup uses the same filters and authentication as the interface
            // lookup. Only the path and the id parameter name differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("org-id", orgId, 
                    false, false));
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("project-id", projectId, 
                    false, false));
            if (cursor != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("cursor", cursor, 
                     "form", true));
            if (enforcementPointPath != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("enforcement_point_path", enforcementPointPath, 
                     "form", true));
            if (includeMarkForDeleteObjects != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, 
                     "form", true));
            if (includedFields != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("included_fields", includedFields, 
                     "form", true));
            if (pageSize != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("page_size", pageSize, 
                     "form", true));
            if (sortAscending != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_ascending", sortAscending, 
                     "form", true));
            if (sortBy != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_by", sortBy, 
                     "form", true));
            // Always reached with a value, because a null vmExternalId is rejected at the start.
            if (vmExternalId != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("vm_external_id", vmExternalId, 
                     "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)               {
                // Credentials are joined as "username:password" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever a token is set. It shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/virtual-machine-group-associations", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vmExternalId">
        /// Virtual Machine External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMAsync(string orgId, string projectId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing the context and returns only the deserialized data.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfoAsync(orgId, projectId, vmExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="vmExternalId">
        /// Virtual Machine External Identifier
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfoAsync(string orgId, string projectId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM");
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM");

            // Each call gets fresh options, so no header state is shared between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("org-id", orgId, 
                    false, false));
            localVarRequestOptions.PathParameters2.Add(
                new PathParameter("project-id", projectId, 
                    false, false));
            if (cursor != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("cursor", cursor, 
                     "form", true));
            if (enforcementPointPath != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("enforcement_point_path", enforcementPointPath, 
                     "form", true));
            if (includeMarkForDeleteObjects != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, 
                     "form", true));
            if (includedFields != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("included_fields", includedFields, 
                     "form", true));
            if (pageSize != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("page_size", pageSize, 
                     "form", true));
            if (sortAscending != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_ascending", sortAscending, 
                     "form", true));
            if (sortBy != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("sort_by", sortBy, 
                     "form", true));
            // vm_external_id selects the machine and is required, as checked above.
            if (vmExternalId != null)
                 localVarRequestOptions.QueryParameters2.Add(
                     new QueryParameter("vm_external_id", vmExternalId, 
                     "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)               {
                // Basic authentication is used only when both a username and a non-empty password
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/virtual-machine-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        ///</param>
        /// <param name="projectId">
        /// Project id
        ///</param>
        /// <param name="intentPath">
        /// Intent path of the resource (for which to get the associations)
        ///</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result **page**) (optional)
        ///</param>
        /// <param name="enforcementPointPath">
        /// (optional)
        ///</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        ///</param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        ///</param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this **page** (server may return fewer)
        /// (optional, default to 1000)
        ///</param>
        /// <param name="serviceType">
        /// Service type of the policy group for which to get the associations (optional)
        ///</param>
        /// <param name="sortAscending">
        /// (optional)
        ///</param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        ///</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // The result type here is PolicyResourceReferenceListResult, not the
            // per-enforcement-point list type used by the other lookups. serviceType sits between
            // pageSize and sortAscending, so positional callers must keep that order.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfo(orgId, projectId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, serviceType, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
