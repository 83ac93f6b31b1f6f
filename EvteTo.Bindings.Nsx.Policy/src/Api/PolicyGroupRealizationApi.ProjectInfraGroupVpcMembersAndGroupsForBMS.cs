using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Get the realized list of any discovered VMs. This information is helpful when NSGroup is used in the group based distributed security policies. Firstly, list of NSGroup associated with the policy needs to be evaluated. Then, this list of NSGroup needs to be used to get the list of VMs associated with the each NSGroup. 
        /// </summary>
        /// <remarks>
        /// The request requires a policy path parameter. The policy path should point to a valid NSGroup. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RealizedVirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");

            // A fresh RequestOptions is built for every call, so headers, path values and query
            // values never carry over between requests made through the same instance.
            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because a GET sends no body. The Content-Type header is
            // added only if SelectHeaderContentType returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is skipped when the selector returns null, so no empty
            // header value is ever added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted because the response is deserialized into the model type
            // through Newtonsoft.Json.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each optional filter is sent only when it is non-null. Leaving one out lets the
            // server apply its own default, for example a page_size of 1000 or the default
            // enforcement point, rather than a value chosen by the client.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Only null means "not sent"; passing false sends
            // include_mark_for_delete_objects=false explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // includedFields is sent verbatim as one comma-separated value. An empty string is not
            // null, so it is still sent.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. A value of 0 is still
            // sent, because only null omits the parameter.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Ordering is chosen by the server and takes effect together with sort_by. Either
            // parameter may be sent without the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is sent as given, with no check against the fields the result type holds.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a username and a non-empty password
                // are configured; the value is "user:password" Base64-encoded behind "Basic ". For
                // example, user "a" and password "b" give "Basic YQ==" for "a", so "a:b" becomes
                // "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" travels with it. When the key is null or empty, this header is not
                // sent at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic credentials under the same
                // "Authorization" name, so this order decides which entry follows the other in
                // HeaderParameters when both a password and a token are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            ApiResponse<RealizedVirtualMachineListResult> localVarResponse = await this.AsynchronousClient.GetAsync<RealizedVirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured ExceptionFactory sees every response before it is returned. It may turn
            // a response into an exception by returning one. When it returns null, or no factory
            // is set, the response goes back to the caller as it is, error statuses included.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfoAsync" suffix, so handlers
                // keyed by name treat the sync and async forms of a call alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so that callers can read the status and headers,
            // such as a cursor for the next page, alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the realized list of discovered Vpcs for the given NSGroup. 
        /// </summary>
        /// <remarks>
        /// The request requires a policy path parameter. The policy path should point to a valid NSGroup. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper drops the status and headers and returns only Data. Callers that page
             // with a cursor need the WithHttpInfo form to see the rest of the response.
             ApiResponse<PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data is whatever the client deserialized. It is returned without a null check, so
             // an empty or unparsable body reaches the caller as is.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the realized list of any discovered Vpcs. This information is helpful when NSGroup is used in the group based distributed security policies. Firstly, list of NSGroup associated with the policy needs to be evaluated. Then, this list of NSGroup needs to be used to get the list of vpcs associated with the each NSGroup. 
        /// </summary>
        /// <remarks>
        /// The request requires a policy path parameter. The policy path should point to a valid NSGroup. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");

            // The same request shape is used as for the VM member call. Only the final path
            // segment, "vpcs", and the result type differ.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected, which keeps GET requests
            // free of a Content-Type value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response format, which matches the Newtonsoft.Json
            // deserialization of the result.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // enforcement_point_path is sent only when set. Otherwise the server applies its
            // default enforcement point.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent; only null leaves the server default in place.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The field list is passed through unchanged as a single comma-separated query value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is still sent; only null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent independently of sort_by.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is not validated on the client.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is the Base64 form of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under its own header name and sits alongside any
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is appended after Basic under the same header name, so this
                // order fixes their relative position when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // This is the synchronous client, with no cancellation token; the call blocks until
            // the server responds or the client gives up.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/vpcs", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory hook lets the configuration decide which responses become
            // exceptions. Without one, error responses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async form, so both raise the
                // same errors for the same response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so that paging headers and the status stay visible to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get the realized list of discovered Vpcs for the given NSGroup. 
        /// </summary>
        /// <remarks>
        /// The request requires a policy path parameter. The policy path should point to a valid NSGroup. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersAsync (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // callers that block on the result do not deadlock on a UI or request context.
             ApiResponse<PolicyGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; use the WithHttpInfoAsync form to read the
             // status or headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the realized list of any discovered Vpcs. This information is helpful when NSGroup is used in the group based distributed security policies. Firstly, list of NSGroup associated with the policy needs to be evaluated. Then, this list of NSGroup needs to be used to get the list of vpcs associated with the each NSGroup. 
        /// </summary>
        /// <remarks>
        /// The request requires a policy path parameter. The policy path should point to a valid NSGroup. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers");

            // A new RequestOptions is built per call, so concurrent calls on the same instance do
            // not share request state.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only if one is selected from the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is requested, to match the deserializer.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // enforcement_point_path is sent only when set; otherwise the server uses its default
            // enforcement point.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null value omits the parameter, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The comma-separated field list is sent as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A value of 0 is still sent; only null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The direction flag is sent only when non-null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through without validation.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same header name; this order
                // sets their relative position.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/vpcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may convert the response into an exception. A null result lets the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so handlers treat both forms
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the cursor and status remain available.
            return localVarResponse;
        }

        /// <summary>
        /// Returns groups tagged for corresponding bms kind of external identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bmsExternalId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS (string orgId, string projectId, string bmsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only Data is returned. The bare-metal server lookup is scoped to an organisation
             // and project, not to a domain or group.
             ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSWithHttpInfo(orgId, projectId, bmsExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // The body is returned without a null check.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns groups tagged for corresponding bms kind of external identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bmsExternalId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSWithHttpInfo (string orgId, string projectId, string bmsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS");
            // verify the required parameter 'bmsExternalId' is set
            if (bmsExternalId == null)
                throw new ApiException(400, "Missing required parameter 'bmsExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS");

            // Fresh options are built per call. This endpoint has no group or domain path
            // segments.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bms_external_id", bmsExternalId, "form", true));
            // Unlike the group member calls, the required identifier goes in the query string as
            // bms_external_id, added unconditionally before the optional filters. Only null is
            // rejected, so an empty identifier is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // enforcement_point_path is sent only when set.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Only null omits this parameter; false is sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The field list is sent as one comma-separated value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A value of 0 is still sent; only null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is not validated on the client.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // The path has no placeholders for the external id; it reaches the server only through
            // the query string.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/bms-group-associations", localVarRequestOptions, this.Configuration);
            // The configured factory decides which responses raise exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned for access to headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns groups tagged for corresponding bms kind of external identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bmsExternalId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSAsync (string orgId, string projectId, string bmsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
             // callers do not deadlock.
             ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSWithHttpInfoAsync(orgId, projectId, bmsExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns groups tagged for corresponding bms kind of external identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bmsExternalId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSWithHttpInfoAsync (string orgId, string projectId, string bmsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS");
            // verify the required parameter 'bmsExternalId' is set
            if (bmsExternalId == null)
                throw new ApiException(400, "Missing required parameter 'bmsExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS");

            // New options are built per call, with org and project as the only path values.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response format.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bms_external_id", bmsExternalId, "form", true));
            // The required bms_external_id was added just above; these optional filters follow
            // only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The server default enforcement point applies when this is omitted.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // false is sent explicitly; only null omits the parameter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The comma-separated field list is sent unchanged.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The direction flag is sent only when non-null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through as given.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key carries its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/bms-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn the response into an exception; a null result passes the
            // response through.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response keeps paging headers visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns groups tagged for corresponding bmsi kind of external identifiers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bmsiExternalId"></param>
        /// <param name="cursor">You must specify `X-Iterable` header for the API to properly interpret this value (optional)</param>
        /// <param name="enforcementPointPath">If unset, the API runs against default enforcement point on policy manager. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">If true, result obtained will include objects which are marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">You must specify `X-Iterable` header for the API to properly interpret this value (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI (string orgId, string projectId, string bmsiExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The lookup keyed by bmsiExternalId returns the same result type as the bare-metal
             // server lookup; this wrapper keeps only Data.
             ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIWithHttpInfo(orgId, projectId, bmsiExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The body is returned without a null check.
            return localVarResponse.Data;
        }
    }
}
