using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync {

        /// <summary>
        /// Retrieve the POD CIDRs associated to a Kubernetes Node group. A Node group can have static or tag expression-based node members. This API returns the list of POD CIDRs associated to all the Kubernetes Node members in the group. 
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupPodCidrListResult</returns>
        public PolicyGroupPodCidrListResult GetGroupPodCidrMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This overload returns only the deserialized body and drops the status code and
            // headers; call GetGroupPodCidrMembersWithHttpInfo when those are needed, for instance
            // to read the cursor for the next page.
            ApiResponse<PolicyGroupPodCidrListResult> localVarResponse = GetGroupPodCidrMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Retrieve the POD CIDRs associated to a Kubernetes Node group. A Node group can have static or tag expression-based node members. This API returns the list of POD CIDRs associated to all the Kubernetes Node members in the group. 
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupPodCidrListResult</returns>
        public ApiResponse<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");

            // A new RequestOptions is built on every call, so headers and parameters never carry
            // over between requests made through the same instance.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent on this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is offered, because the response is deserialized into the typed result
            // object.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected; with the empty list
            // above, the request goes without one if the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are placed into "{domain-id}" and "{group-id}" of the route by name, so
            // these names must match the placeholders in the path string exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Every optional query value is sent only when it is non-null, so the server applies
            // its own defaults (for example a page size of 1000 and excluding objects marked for
            // deletion) for anything left out.
            if (clusterId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            // Pass the cursor taken from the previous result page unchanged; combining it with a
            // different sort or filter than the first request used is not guarded here.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The nullable bool is passed as an object, so false is still sent as an explicit
            // value, while null leaves the parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size is an unsigned long, so negative sizes cannot be expressed; zero is sent
            // as given and its meaning is left to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (rest_basicauth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character; a user with an empty password sends no Basic header
                // at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header literally named "ApiKeyAuth", and the configured
                // prefix, if any, is already joined to the key by GetApiKeyWithPrefix. An empty or
                // missing key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials were also added
                // above, so a configuration holding both a username/password and an access token
                // yields two Authorization values on the same request. Keep only one scheme
                // configured per client if the server must see a single value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupPodCidrListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-pod-cidrs", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, an error status from the server does not throw
            // here; the response is returned as is, and callers of the plain overloads then get
            // whatever Data holds, which may be null.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base name without the
                // WithHttpInfo suffix, so one factory can treat the sync and async paths of an
                // operation alike.
                Exception exception = ExceptionFactory("GetGroupPodCidrMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so status code, headers and data stay available to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the POD CIDRs associated to a Kubernetes Node group. A Node group can have static or tag expression-based node members. This API returns the list of POD CIDRs associated to all the Kubernetes Node members in the group. 
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupPodCidrListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<PolicyGroupPodCidrListResult> localVarResponse = await GetGroupPodCidrMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the POD CIDRs associated to a Kubernetes Node group. A Node group can have static or tag expression-based node members. This API returns the list of POD CIDRs associated to all the Kubernetes Node members in the group. 
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupPodCidrListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupPodCidrListResult>> GetGroupPodCidrMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");

            // Apart from the async HTTP call and the cancellation token, this builds exactly the
            // same request as the synchronous version; a change to one must be copied to the other
            // to keep both paths in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            if (clusterId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (rest_basicauth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: Basic credentials go out only when both
                // username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous path, a set access token adds a Bearer Authorization entry
                // alongside any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupPodCidrListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-pod-cidrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses come back as results rather than exceptions.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous call, so both
                // paths are handled by one rule.
                Exception exception = ExceptionFactory("GetGroupPodCidrMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the pods that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContainerGroupMembersListResult</returns>
        public PolicyContainerGroupMembersListResult GetGroupPodMembers(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The extra enforcementPointPath argument sits between cursor and
            // includeMarkForDeleteObjects; since all optional arguments are positional here,
            // reordering them would silently shift values into the wrong query parameters.
            ApiResponse<PolicyContainerGroupMembersListResult> localVarResponse = GetGroupPodMembersWithHttpInfo(domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Retrieve the pods that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContainerGroupMembersListResult</returns>
        public ApiResponse<PolicyContainerGroupMembersListResult> GetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodMembers");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            if (clusterId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // enforcement_point_path is sent only when not null; an empty string is still sent, as
            // an empty value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (rest_basicauth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization entry even when Basic
                // credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContainerGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the pods that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyContainerGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GetGroupPodMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The arguments are forwarded in the same positional order as the parameter list; keep
            // that order in step when parameters change.
            ApiResponse<PolicyContainerGroupMembersListResult> localVarResponse = await GetGroupPodMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the pods that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContainerGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContainerGroupMembersListResult>> GetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodMembers");

            // This mirrors the synchronous pod-member request; keep the two in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            if (clusterId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (rest_basicauth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As above, a set token adds a second Authorization entry when Basic credentials
                // are also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContainerGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status does not throw on this path either.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the segments that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult GetGroupSegmentMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Segment members take no clusterId, unlike the pod and pod-CIDR calls, so the
            // positional arguments differ from those overloads.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = GetGroupSegmentMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Retrieve the segments that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<PolicyGroupMembersListResult> GetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupSegmentMembers");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The segment route has no cluster_id filter; paging, sorting and field filters work
            // as for the other member lists.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (rest_basicauth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured token adds a Bearer entry even when a Basic Authorization header is
                // already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration);
            // With no factory set, an error response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupSegmentMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the segments that are members of a group.
        /// </summary>
        /// <exception cref="ApiException">Api Exception if fails to execute the corresponding request on the server.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">For on-premise this field should be empty</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupSegmentMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await GetGroupSegmentMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use GetGroupSegmentMembersWithHttpInfoAsync for status,
            // headers or the paging cursor.
            return localVarResponse.Data;

        }
    }
}
