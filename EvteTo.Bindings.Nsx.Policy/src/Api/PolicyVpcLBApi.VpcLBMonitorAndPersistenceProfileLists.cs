using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, IApiAccessor, IPolicyVpcLBApiAsync {

        /// <summary>
        /// Retrieve all VpcLBClientSslProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LBClientSslProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBClientSslProfileListResult>> ListVpcLBClientSslProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The required identifiers are checked only for null, so an empty string passes and is
            // placed in the path as is. A null fails here with status 400 before any request goes
            // out, so the server never sees it.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBClientSslProfiles");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBClientSslProfiles");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBClientSslProfiles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A list request has no body, so no content type is offered. The Content-Type header
            // is added below only if the selector still returns a value for this empty list.
            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the route template exactly, or the route
            // sent will keep the literal braces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Optional query values are added only when set, so the server applies its own
            // defaults for any left null. A cursor comes from the previous result page. Passing it
            // with different sort or filter values than that page used is not checked here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be sent. The server may still return
            // fewer records than asked for.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Each of the three schemes below is checked on its own, so a configuration that sets
            // more than one may send more than one credential header on the same request. Basic
            // credentials need both a non-empty user name and a password of length above zero.
            // Otherwise the pair is skipped entirely rather than sent with an empty half.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token is added whenever the access token is non-empty. This does not depend
            // on whether basic credentials were already added above.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This keeps callers that block on the task from deadlocking on it.
            ApiResponse<LBClientSslProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LBClientSslProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, any response is returned as it is, error statuses included. A
            // factory that returns null for a response also lets that response through unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListVpcLBClientSslProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all LBMonitorProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBMonitorProfileListResult</returns>
        public LBMonitorProfileListResult ListVpcLBMonitorProfiles(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin wrapper over the WithHttpInfo call. Status and headers are dropped
            // and only the body is returned, which may be null if nothing was deserialized.
            ApiResponse<LBMonitorProfileListResult> result = ListVpcLBMonitorProfilesWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return result.Data;
        }

        /// <summary>
        /// Retrieve all LBMonitorProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBMonitorProfileListResult</returns>
        public ApiResponse<LBMonitorProfileListResult> ListVpcLBMonitorProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only null is rejected, and an empty string still builds a request. The 400 is raised
            // locally, and the method name in the message is the one the server-side operation
            // uses.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBMonitorProfiles");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBMonitorProfiles");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBMonitorProfiles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so there is no content type to negotiate. Only JSON is
            // accepted back.
            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route placeholders are filled from these entries by name. The order the entries
            // are added in does not set their place in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Each optional filter is sent only when it has a value. Leaving one null is not the
            // same as sending false or an empty string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // The credential checks are independent of each other, as in the other list calls.
            // Keep all copies in step when changing one.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is a blocking call on the synchronous client. The async variant of this method
            // goes through AsynchronousClient instead.
            ApiResponse<LBMonitorProfileListResult> localVarResponse = this.Client.Get<LBMonitorProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown. Otherwise the raw response is
            // handed back, whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListVpcLBMonitorProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all LBMonitorProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of LBMonitorProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBMonitorProfileListResult> ListVpcLBMonitorProfilesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full-response variant and returns only its Data. The cancellation
            // token is passed on so an aborted wait stops the underlying request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfileListResult> result = await ListVpcLBMonitorProfilesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return result.Data;
        }

        /// <summary>
        /// Retrieve all LBMonitorProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LBMonitorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBMonitorProfileListResult>> ListVpcLBMonitorProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is the same null-only validation as the synchronous variant. It throws before
            // any await, so the fault surfaces when the returned task is awaited.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBMonitorProfiles");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBMonitorProfiles");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBMonitorProfiles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values for org, project and VPC scope the listing. All three must be
            // present for the route to resolve.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when both parts are non-empty. The API key and
            // bearer token checks follow independently.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Async GET on the same route as the synchronous variant. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<LBMonitorProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LBMonitorProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response becomes an exception. A null factory or a
            // null result returns the response untouched.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListVpcLBMonitorProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all LBPersistenceProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPersistenceProfileListResult</returns>
        public LBPersistenceProfileListResult ListVpcLBPersistenceProfiles(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only the deserialized body. Use the WithHttpInfo variant when the
            // status code or headers are needed.
            ApiResponse<LBPersistenceProfileListResult> result = ListVpcLBPersistenceProfilesWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return result.Data;
        }

        /// <summary>
        /// Retrieve all LBPersistenceProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPersistenceProfileListResult</returns>
        public ApiResponse<LBPersistenceProfileListResult> ListVpcLBPersistenceProfilesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Null identifiers are rejected here with status 400 and no request is made. Empty
            // strings are not rejected.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBPersistenceProfiles");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBPersistenceProfiles");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBPersistenceProfiles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three path values must all be set for the route to resolve. The empty
            // content-type list above reflects that a GET has no body.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Unset optional arguments are left out of the query, so server defaults apply for
            // paging, sorting and field selection.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Each authentication scheme is added independently when its configuration value is
            // non-empty.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is a synchronous GET, and the calling thread blocks until the response or an
            // error returns.
            ApiResponse<LBPersistenceProfileListResult> localVarResponse = this.Client.Get<LBPersistenceProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles", localVarRequestOptions, this.Configuration);

            // A factory result of null means the response, error status or not, goes back to the
            // caller.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListVpcLBPersistenceProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all LBPersistenceProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of LBPersistenceProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListVpcLBPersistenceProfilesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is a thin async wrapper. The token and all filters are forwarded, and only the
            // body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfileListResult> result = await ListVpcLBPersistenceProfilesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return result.Data;
        }

        /// <summary>
        /// Retrieve all LBPersistenceProfiles.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfileListResult>> ListVpcLBPersistenceProfilesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only null is rejected, and the failure is reported as a local 400 before any await.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBPersistenceProfiles");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBPersistenceProfiles");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBPersistenceProfiles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values fill the placeholders of the persistence-profile route by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Each optional query value is added only when supplied.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Credential headers are built the same way as in the other list calls, each scheme
            // checked on its own.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is an async GET with ConfigureAwait(false). Cancellation is honoured through
            // the forwarded token.
            ApiResponse<LBPersistenceProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LBPersistenceProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a null result from it, the response is returned as is.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListVpcLBPersistenceProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all LBPools.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPoolListResult</returns>
        public LBPoolListResult ListVpcLBPools(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only the pool list body from the full response.
            ApiResponse<LBPoolListResult> result = ListVpcLBPoolsWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return result.Data;
        }

        /// <summary>
        /// Retrieve all LBPools.
        /// </summary>
        ///
        /// <param name="orgId">Organization id of the resource. (required)</param>
        /// <param name="projectId">Project id of the resource. (required)</param>
        /// <param name="vpcId">VPC id of the resource. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPoolListResult</returns>
        public ApiResponse<LBPoolListResult> ListVpcLBPoolsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A null identifier fails locally with status 400. An empty string is still sent.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBPools");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBPools");
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBPools");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values scope the pool listing to one organization, project and VPC.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Optional filters are sent only when set, and a cursor continues from an earlier
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Each credential scheme whose value is configured adds its own header.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is a blocking GET on the pool route through the synchronous client.
            ApiResponse<LBPoolListResult> localVarResponse = this.Client.Get<LBPoolListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools", localVarRequestOptions, this.Configuration);

            // The factory may turn the response into an exception. A null result returns the
            // response unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ListVpcLBPools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
