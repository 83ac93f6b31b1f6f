using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, IApiAccessor, IPolicyTagApiAsync
    {

        /// <summary>
        /// Returns information of the tag bulk operation identified by given operation-id in the org and project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperationStatus</returns>
        public TagBulkOperationStatus OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, so parameter checks and authentication
            // happen there.
            Binding.OpenApi.Client.ApiResponse<TagBulkOperationStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfo(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; the status code and headers stay in the discarded
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information of the tag bulk operation identified by given operation-id in the org and project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagBulkOperationStatus</returns>
        public Binding.OpenApi.Client.ApiResponse<TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfo(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");

            // A fresh options object is built per call. The null checks above let empty strings
            // through.
            var localVarRequestOptions = new RequestOptions();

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

            // Each name must match a {placeholder} in the "/status" path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false));

            // Null optional values are left out of the query, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so it cannot be negative. Zero is still sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials go out as "user:password" in Base64 only when both parts are
                // non-empty; for "admin" and "pw" the header is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs last, after the basic and API-key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<TagBulkOperationStatus>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked. If the factory returns null,
            // the response counts as accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information of the tag bulk operation identified by given operation-id in the org and project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TagBulkOperationStatus</returns>
        public async System.Threading.Tasks.Task<TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<TagBulkOperationStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfoAsync(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information of the tag bulk operation identified by given operation-id in the org and project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (TagBulkOperationStatus)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TagBulkOperationStatus>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");

            // A fresh options object is built per call. The null checks above let empty strings
            // through.
            var localVarRequestOptions = new RequestOptions();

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

            // Each name must match a {placeholder} in the "/status" path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false));

            // Null optional values are left out of the query, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so it cannot be negative. Zero is still sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials go out as "user:password" in Base64 only when both parts are
                // non-empty; for "admin" and "pw" the header is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs last, after the basic and API-key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperationStatus>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked. If the factory returns null,
            // the response counts as accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all the tags on the object. This API returns empty result if there are no tags on the object. The tags are owned by the administrator. Any tag owned by the administrator will be visible to the administrator. Requests for tags of another object instance requires the corresponding context org-id and project-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">This is an optional filtering parameter. When output of the API has to be filtered based on scope, this field can be used to restrict the output (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the tag (optional)</param>
        /// <param name="tag">This is an optional filtering parameter. When output of the API has to be filtered based on a particular tag, this field can be used to restrict the output. Filtering works for a tag as well as tag-scope combination (optional)</param>
        /// <returns>TagInfoListResult</returns>
        public TagInfoListResult OrgsOrgIdProjectsProjectIdInfraListAllTags(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
        {
            // This delegates to the WithHttpInfo variant and keeps only the body.
            Binding.OpenApi.Client.ApiResponse<TagInfoListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfo(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
            // Status and headers of the response are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all the tags on the object. This API returns empty result if there are no tags on the object. The tags are owned by the administrator. Any tag owned by the administrator will be visible to the administrator. Requests for tags of another object instance requires the corresponding context org-id and project-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">This is an optional filtering parameter. When output of the API has to be filtered based on scope, this field can be used to restrict the output (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the tag (optional)</param>
        /// <param name="tag">This is an optional filtering parameter. When output of the API has to be filtered based on a particular tag, this field can be used to restrict the output. Filtering works for a tag as well as tag-scope combination (optional)</param>
        /// <returns>ApiResponse of TagInfoListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");

            // A fresh options object is built per call. The null checks above let empty strings
            // through.
            var localVarRequestOptions = new RequestOptions();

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

            // Each name must match a {placeholder} in the tags path template. No operation id is
            // needed here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Null optional values are left out of the query, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so it cannot be negative. Zero is still sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The scope, source and tag filters below are specific to listing tags; the operation
            // lookups do not send them.
            if (scope != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (tag != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials go out as "user:password" in Base64 only when both parts are
                // non-empty; for "admin" and "pw" the header is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs last, after the basic and API-key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<TagInfoListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked. If the factory returns null,
            // the response counts as accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all the tags on the object. This API returns empty result if there are no tags on the object. The tags are owned by the administrator. Any tag owned by the administrator will be visible to the administrator. Requests for tags of another object instance requires the corresponding context org-id and project-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">This is an optional filtering parameter. When output of the API has to be filtered based on scope, this field can be used to restrict the output (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the tag (optional)</param>
        /// <param name="tag">This is an optional filtering parameter. When output of the API has to be filtered based on a particular tag, this field can be used to restrict the output. Filtering works for a tag as well as tag-scope combination (optional)</param>
        /// <returns>Task of TagInfoListResult</returns>
        public async System.Threading.Tasks.Task<TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This delegates to the async WithHttpInfo variant, passing the cancellation token
            // through.
            Binding.OpenApi.Client.ApiResponse<TagInfoListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfoAsync(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all the tags on the object. This API returns empty result if there are no tags on the object. The tags are owned by the administrator. Any tag owned by the administrator will be visible to the administrator. Requests for tags of another object instance requires the corresponding context org-id and project-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">This is an optional filtering parameter. When output of the API has to be filtered based on scope, this field can be used to restrict the output (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the tag (optional)</param>
        /// <param name="tag">This is an optional filtering parameter. When output of the API has to be filtered based on a particular tag, this field can be used to restrict the output. Filtering works for a tag as well as tag-scope combination (optional)</param>
        /// <returns>Task of ApiResponse (TagInfoListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TagInfoListResult>> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");

            // A fresh options object is built per call. The null checks above let empty strings
            // through.
            var localVarRequestOptions = new RequestOptions();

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

            // Each name must match a {placeholder} in the tags path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Null optional values are left out of the query, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so it cannot be negative. Zero is still sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The scope, source and tag filters below are specific to listing tags.
            if (scope != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (tag != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));
            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials go out as "user:password" in Base64 only when both parts are
                // non-empty; for "admin" and "pw" the header is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs last, after the basic and API-key steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TagInfoListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked. If the factory returns null,
            // the response counts as accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List all objects carrying tags. This API lists all objects owned by the administrator which are having tags. Object details with tags owned by other users are not returned. Queries with org-id and project-id specified returns objects which have  tags in the org and project specified
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is a mandatory parameter incase we the object referenced has enforcement points as a concept. For eg., MP has a concept of transport nodes as enforcement points but PolicyMgr has only a global concept of enforcement point. So this parameter &#x60;enforcement_point_path&#x60; which is unique for a path in the hierarchy can be provided to query the runtime state save in a specific enforcement point store. In case of omitting the parameter the runtime state store will point to the default local enforcement point state store. (optional)</param>
        /// <param name="filterBy">Filters objects based on a particular tag or tag - scope combination. By default it does substring match from the beginning of the string (only primitive String types). But when &#x60;contains&#x60; is used instead of &#x60;equals&#x60; substring match at any location is applied. This string is case-sensitive. Tags in API request are case sensitive. (optional)</param>
        /// <param name="filterText">This string matches regex '&#x60;[^\\$*]*$&#x60;' and doesn&#39;t contain any wildcards. Use global filter if a general wildcard pattern matching is needed. A combination of scope and tag from PATH parameters is used to match objects which have filter_text as substring. Matching starts from the beginning of the string. This string is used only along with filter_by parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Ignoring entries that are marked for deletion could result in duplicate IP Address error. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">This is an optional filtering parameter. When output of the API has to be filtered based on scope, this field can be used to restrict the output (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">This is an optional filtering parameter. When output of the API has to be filtered based on a particular tag, this field can be used to restrict the output. Filtering works for a tag as well as tag-scope combination. Use &#x60;filter_by&#x60; to get better control over matching of tag and scope (optional)</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult OrgsOrgIdProjectsProjectIdInfraListTaggedObjects(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
        {
            // This delegates to the WithHttpInfo variant, which does the checks, authentication
            // and request.
            Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfo(orgId, projectId, cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
            // Only the body is returned; the status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
