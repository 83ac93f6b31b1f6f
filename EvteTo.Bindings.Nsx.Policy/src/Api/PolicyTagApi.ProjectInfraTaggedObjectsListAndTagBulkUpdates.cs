using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, IApiAccessor, IPolicyTagApiAsync
        {

        /// <summary>
        /// Retrieve all objects for which the tags applied to an object (similar to \"self:\" tags in security group definitions), or the tags applied to the object's direct parents match the given tag query. If the query matches the tags of the object's parent, then the results include all objects under the parent that are of the same type as the queried object. This API is paginated and accepts the same paramters as [GET /infra/domains/:domain-id/:resource-type](#operation/listGroupsForDomain). Results are ordered arbitrarily, sorting is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="filterBy">List of alphabetically sorted, comma separated field names with appended filter types using &amp;#39;:&amp;#39; as delimiter used for filtering the results. Query must be contained within single quotes &amp;#39;&amp;#39;. The filter types allowed are &amp;#39;CONTAIN,EQUALS,STARTSWITH,ENDSWITH&amp;#39;. The operator used for filtering is &amp;#39;OR&amp;#39; (optional)</param>
        /// <param name="filterText">Search text on which the results will be filtered (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">Scopes to match resources which are allocated for specific scope, for example, allocated for transit gateway resources. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">Tags by which results are filtered (used by /infra/domains/:domain-id/groups) (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
        public ApiResponse<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfo(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), string filterBy = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");

            // A fresh RequestOptions is built per call, so headers, path and query values never
            // leak between requests made on the same PolicyTagApi instance.
            var localVarRequestOptions = new RequestOptions();

            // The listing is a GET with no body, so no content types are offered;
            // SelectHeaderContentType then decides whether any Content-Type header is sent, and
            // the guard below skips it when null comes back.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is only added when a value is selected, which keeps the header off
            // requests that declare no body type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON because the response is deserialized into
            // PolicyResourceReferenceListResult.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path parameter names must match the placeholders in the request path exactly, so
            // "org-id" here pairs with "{org-id}" in the URL template; renaming either side alone
            // leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false))
            ;
            // projectId was checked for null above, so this parameter is always present; an empty
            // string still passes the check and is placed into the path as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false))
            ;
            // Each optional query value is added only when it is non-null, so the server's own
            // default applies to anything left out; for pageSize that default is 1000 per the
            // parameter description.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (filterBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_by", filterBy, "form", true));
            if (filterText != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_text", filterText, "form", true));
            // Nullable booleans distinguish "not sent" from false; passing false sends the
            // parameter explicitly, while null leaves the server default of excluding
            // marked-for-deletion objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so negative sizes cannot be expressed; zero is still
            // sent as is, and the server may return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (scope != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            // Sorting parameters are still sent when given, even though the summary says results
            // of this endpoint are ordered arbitrarily and sorting is not supported.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The tag query is passed as a single form-style query value; the string is not parsed
            // or checked on the client side.
            if (tag != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));

            // Basic credentials are added only when both a user name and a non-empty password are
            // set; an empty password leaves the request without a Basic header even if a user name
            // is configured.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is sent under its own header name rather than Authorization, so it can
            // travel alongside Basic or bearer credentials; GetApiKeyWithPrefix is read twice and
            // both reads must agree for the header to carry what was checked.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer token is checked after the Basic credentials and uses the same header
            // name, so when both a user name with password and an access token are configured, two
            // Authorization entries are added to the header collection; what the client does with
            // the duplicate is decided by HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources", localVarRequestOptions, this.Configuration);
            // ExceptionFactory runs after the call has completed and sees the full response, so it
            // decides which statuses become exceptions; when it is null or returns null, the
            // response is handed back unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the WithHttpInfo suffix, so a
                // factory keyed on operation names sees the same value for the sync and async
                // variants.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers,
            // including the cursor needed to fetch the next page.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all objects for which the tags applied to an object (similar to \"self:\" tags in security group definitions), or the tags applied to the object&#39;s direct parents match the given tag query. If the query matches the tags of the object&#39;s parent, then the results include all objects under the parent that are of the same type as the queried object. This API is paginated and accepts the same paramters as [GET /infra/domains/:domain-id/:resource-type](#operation/listGroupsForDomain). Results are ordered arbitrarily, sorting is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="filterBy">List of alphabetically sorted, comma separated field names with appended filter types using &amp;#39;:&amp;#39; as delimiter used for filtering the results. Query must be contained within single quotes &amp;#39;&amp;#39;. The filter types allowed are &amp;#39;CONTAIN,EQUALS,STARTSWITH,ENDSWITH&amp;#39;. The operator used for filtering is &amp;#39;OR&amp;#39; (optional)</param>
        /// <param name="filterText">Search text on which the results will be filtered (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">Scopes to match resources which are allocated for specific scope, for example, allocated for transit gateway resources. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">Tags by which results are filtered (used by /infra/domains/:domain-id/groups) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsAsync(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), string filterBy = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET thread does not deadlock.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfoAsync(orgId, projectId, cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped, so
            // callers paging through results must use the WithHttpInfo variant if they need
            // response metadata.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all objects for which the tags applied to an object (similar to \"self:\" tags in security group definitions), or the tags applied to the object&#39;s direct parents match the given tag query. If the query matches the tags of the object&#39;s parent, then the results include all objects under the parent that are of the same type as the queried object. This API is paginated and accepts the same paramters as [GET /infra/domains/:domain-id/:resource-type](#operation/listGroupsForDomain). Results are ordered arbitrarily, sorting is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="filterBy">List of alphabetically sorted, comma separated field names with appended filter types using &amp;#39;:&amp;#39; as delimiter used for filtering the results. Query must be contained within single quotes &amp;#39;&amp;#39;. The filter types allowed are &amp;#39;CONTAIN,EQUALS,STARTSWITH,ENDSWITH&amp;#39;. The operator used for filtering is &amp;#39;OR&amp;#39; (optional)</param>
        /// <param name="filterText">Search text on which the results will be filtered (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="scope">Scopes to match resources which are allocated for specific scope, for example, allocated for transit gateway resources. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">Tags by which results are filtered (used by /infra/domains/:domain-id/groups) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string enforcementPointPath = default(string), string filterBy = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");

            // This async variant builds the request exactly as the synchronous one does; any
            // change to parameters, headers or credentials must be made in both to keep them
            // sending the same request.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false))
            ;
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false))
            ;
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (filterBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_by", filterBy, "form", true));
            if (filterText != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_text", filterText, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (scope != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (tag != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));

            // Same credential order as the synchronous listing: Basic first, then the API key
            // header, then bearer, with Basic and bearer sharing the Authorization header name.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is applied after the awaited call returns, so cancellation or
            // transport failures surface from the client call itself rather than through the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers intact for the caller to
            // inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate (string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The synchronous wrapper shares validation and request building with the WithHttpInfo
            // method and discards everything but the body.
            ApiResponse<TagBulkOperation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfo(orgId, projectId, operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagBulkOperation</returns>
        public ApiResponse<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfo(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
            // verify the required parameter 'tagBulkOperation' is set
            if (tagBulkOperation == null)
                throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");

            // The bulk update is a PUT with a JSON body, so unlike the listing it offers
            // "application/json" as its content type.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Three path parameters fill "{org-id}", "{project-id}" and "{operation-id}" in the
            // URL template; all three were null-checked above, so none of them is ever left unset.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false))
            ;
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false))
            ;
            localVarRequestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false))
            ;
            // The bulk update accepts paging and field selection parameters like the listing, but
            // it takes no filter_by, filter_text, scope or tag values.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The TagBulkOperation is attached as the request body; per its description it is
            // expected to carry status IN_PROGRESS, which the client does not check.
            localVarRequestOptions.Data = tagBulkOperation;

            // Credentials are attached last, after the body, so the same authentication rules
            // apply to writes as to reads.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown before the response reaches the
            // caller, so an update the factory treats as failed never returns a TagBulkOperation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagBulkOperation</returns>
        public async System.Threading.Tasks.Task<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateAsync(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards the cancellation token so a pending bulk update request
            // can be abandoned; cancelling does not by itself undo a change the server has already
            // accepted.
            ApiResponse<TagBulkOperation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfoAsync(orgId, projectId, operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfoAsync(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
            // verify the required parameter 'tagBulkOperation' is set
            if (tagBulkOperation == null)
                throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");

            // This request is built the same way as the synchronous project-scoped bulk update;
            // both must stay in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false))
            ;
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false))
            ;
            localVarRequestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false))
            ;
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is the same instance the caller passed in; it is attached here and
            // serialized when the request is sent.
            localVarRequestOptions.Data = tagBulkOperation;

            // Authentication follows the same three-step order as the other requests, with Basic
            // and bearer both written under Authorization.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other async calls, the factory sees the completed response and decides
            // whether it becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation TagBulkUpdate (string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // TagBulkUpdate is the global form of the bulk update: it takes no organisation or
            // project and targets the path under "/infra" only.
            ApiResponse<TagBulkOperation> localVarResponse = TagBulkUpdateWithHttpInfo(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagBulkOperation</returns>
        public ApiResponse<TagBulkOperation> TagBulkUpdateWithHttpInfo(string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->TagBulkUpdate");
            // verify the required parameter 'tagBulkOperation' is set
            if (tagBulkOperation == null)
                throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->TagBulkUpdate");

            // Only operationId and tagBulkOperation are required here, because the global path has
            // no org or project segments.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "operation-id" is the only path placeholder in
            // "/infra/tags/tag-operations/{operation-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false))
            ;
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The operation object goes out as the JSON body, declared by the "application/json"
            // content type above.
            localVarRequestOptions.Data = tagBulkOperation;

            // Credential headers are added after the body, in the same order as the project-scoped
            // calls.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is "TagBulkUpdate", distinct from the
            // project-scoped name, so a factory can tell the global and per-project updates apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TagBulkUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read the status and the updated
            // TagBulkOperation.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the system state corresponding to a tag configuration change which cannot be performed inline. Example: Toggle the exclusive property on a project&#39;s tag configuration, which requires trimming all existing tags. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="tagBulkOperation">A &#x60;TagBulkOperation&#x60; object with &#x60;status&#x60; set to &#x60;IN_PROGRESS&#x60;, representing the configuration update to be applied to the http version</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is used to search the VIF with external ID of lport attachment (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Included resources will include objects which are marked for deletion. If value is set to false then resource objects that are marked for deletion are not included. It is false by default. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagBulkOperation</returns>
        public async System.Threading.Tasks.Task<TagBulkOperation> TagBulkUpdateAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token passes through to the global async bulk update, and
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TagBulkOperation> localVarResponse = await TagBulkUpdateWithHttpInfoAsync(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized TagBulkOperation is returned; callers needing the status code
            // should call TagBulkUpdateWithHttpInfoAsync.
            return localVarResponse.Data;

        }
    }
}
