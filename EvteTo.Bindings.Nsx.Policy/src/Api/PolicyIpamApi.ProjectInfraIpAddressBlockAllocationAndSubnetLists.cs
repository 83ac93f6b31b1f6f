using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to query IPAM resources
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// List IP Blocks for an Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockListResult</returns>
        public ApiResponse<IpAddressBlockListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry into the next.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The content-type list is empty because a GET here sends no body; the Content-Type
            // header is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value; this endpoint
            // offers only JSON.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "org-id" and "project-id" must match the braces in the route template
            // below, or the placeholders stay unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Each optional filter is sent only when the caller set it, so a null leaves the
            // server's default in force (for example page size 1000 and ascending order by
            // creation time).
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is not null, so a page size of 0 is still sent, and the server then returns the
            // first page.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are sent only when both the username and the password are
            // non-empty; a user name alone adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The configured key is looked up twice, once for the check and once for the value;
            // both lookups use the same "ApiKeyAuth" name, which is also the header name sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is sent whenever one is configured, independent of the Basic and API
            // key checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks", requestOptions, this.Configuration);
            // With no ExceptionFactory set, the raw response is returned whatever its status, and
            // the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the endpoints apart when it
                // decides whether a response is an error.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks", localVarResponse);
                // A factory that returns null means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// List IP Blocks for an Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; the
            // wrapper returns only Data and drops the status and headers.
            ApiResponse<IpAddressBlockListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized; it can be null if the response carried no
            // body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IP Blocks for an Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks");

            // A fresh RequestOptions is built per call, so concurrent async requests do not share
            // state.
            var requestOptions = new RequestOptions();

            // The content-type list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value; only JSON is
            // offered.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must match the braces in the route template used below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Optional filters are sent only when set; a null leaves the server's default in
            // place.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of 0 is still sent, and the server then returns the first page.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key is looked up under "ApiKeyAuth", and the same name is used as the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added whenever one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, error responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous variant, so the
                // factory handles both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks", localVarResponse);
                // A factory that returns null means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IP Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        public IpAddressAllocationListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper returns only the deserialized body; call the WithHttpInfo variant to
            // see the status and headers.
            ApiResponse<IpAddressAllocationListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfo(orgId, projectId, ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null if the response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IP Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressAllocationListResult</returns>
        public ApiResponse<IpAddressAllocationListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfo(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations");

            // A fresh RequestOptions is built per call, so no state is shared between requests.
            var requestOptions = new RequestOptions();

            // The content-type list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value; only JSON is
            // offered.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path parameters fill the route; the pool id selects which pool's allocations
            // are listed.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "ip-pool-id" must match the placeholder in the allocations route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // Optional filters are sent only when set; a null leaves the server's default in
            // place.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of 0 is still sent, and the server then returns the first page.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key is looked up under "ApiKeyAuth", and the same name is used as the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added whenever one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations", localVarResponse);
                // A factory that returns null means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IP Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocationListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressAllocationListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only Data is
            // returned.
            ApiResponse<IpAddressAllocationListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfoAsync(orgId, projectId, ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null if the response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IP Allocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressAllocationListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations");

            // A fresh RequestOptions is built per async call, so concurrent requests do not share
            // state.
            var requestOptions = new RequestOptions();

            // The content-type list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value; only JSON is
            // offered.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must match the placeholders in the allocations route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // Optional filters are sent only when set; a null leaves the server's default in
            // place.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of 0 is still sent, and the server then returns the first page.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key is looked up under "ApiKeyAuth", and the same name is used as the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added whenever one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, error responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so the factory treats both
                // paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations", localVarResponse);
                // A factory that returns null means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IP Subnets for pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolSubnetListResult</returns>
        public IpAddressPoolSubnetListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper returns only the body; use the WithHttpInfo variant for the status and
            // headers.
            ApiResponse<IpAddressPoolSubnetListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfo(orgId, projectId, ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null if the response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IP Subnets for pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolSubnetListResult</returns>
        public ApiResponse<IpAddressPoolSubnetListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfo(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets");

            // A fresh RequestOptions is built per call, so no state is shared between requests.
            var requestOptions = new RequestOptions();

            // The content-type list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value; only JSON is
            // offered.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must match the placeholders in the subnets route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // Optional filters are sent only when set; a null leaves the server's default in
            // place.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of 0 is still sent, and the server then returns the first page.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key is looked up under "ApiKeyAuth", and the same name is used as the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added whenever one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressPoolSubnetListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets", localVarResponse);
                // A factory that returns null means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IP Subnets for pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor">&lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)  &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: To list next set of records, existing request URI must be appended with  &lt;b&gt;cursor&lt;/b&gt; query param.  &lt;br&gt;eg: /infra/segments?cursor=45678  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&lt;p&gt;Comma separated list of fields that should be included in query result on &lt;b&gt;FIRST&lt;/b&gt; page &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Use  &lt;b&gt;_self_link&lt;/b&gt; field for resource URL. &lt;br&gt;eg: _self_link,field1,field2 (optional)</param>
        /// <param name="pageSize">&lt;p&gt;Maximum number of results to return in this page (server may return fewer) &lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default page size is 1000 for GET collection APIs. If  &lt;b&gt;page_size&lt;/b&gt; is set to 0 in the query parameter, first page will be returned. (optional)</param>
        /// <param name="sortAscending">&lt;p&gt;&lt;b&gt;Note&lt;/b&gt;: Default sort order is &lt;b&gt;ascending&lt;/b&gt; by  &lt;b&gt;_create_time&lt;/b&gt; &lt;p&gt;If this parameter is set to false, then sort order is &lt;b&gt;descending&lt;/b&gt;. (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolSubnetListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressPoolSubnetListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the cancellation
            // token is passed through to the HTTP call.
            ApiResponse<IpAddressPoolSubnetListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfoAsync(orgId, projectId, ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null if the response had no body.
            return localVarResponse.Data;
        }
    }
}
