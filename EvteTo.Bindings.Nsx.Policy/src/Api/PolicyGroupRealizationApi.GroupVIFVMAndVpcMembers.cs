using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Get paginated list of transport nodes that are members of this group For non top-level Policy Groups with IP Address Expression members, member IP Address must be realized before the group can be queried for members. For non top-level Policy Groups with non IP Address Expression members (VM tags or transport tags), members must be realized before the group can be queried for members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the api call execution</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupTransportNodeMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupTransportNodeMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupTransportNodeMembers");

            // A new options object is built for each call, so headers, path values and query
            // values never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GET requests send no body. Content-Type is therefore
            // only set if SelectHeaderContentType still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type off the request entirely rather than sending an
            // empty header.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // Only JSON is accepted, because the response is deserialized into
            // PolicyGroupMembersListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string httpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the format.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this step and the Bearer step further down write to the Authorization
                // header name. When a username, a non-empty password and an access token are all
                // configured, both values reach HeaderParameters, and how that collection treats a
                // repeated name decides what is sent. The credential is "user:password" in Base64,
                // so "ab" with password "cd" becomes "Basic YWI6Y2Q=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from the configuration a second time here, after the check
                // above. The header value is whatever GetApiKeyWithPrefix returns on this second
                // call, including any prefix it adds.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization header name as the Basic step above, so setting
                // Configuration.AccessToken next to a username and password gives that header two
                // candidate values in one request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/transport-nodes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, every response is returned unchanged, whatever its
            // status code. Callers then have to inspect StatusCode on the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so one factory can
                // map failures per endpoint. A null return means the response is accepted as it
                // is.
                Exception exception = ExceptionFactory("GetGroupTransportNodeMembers", localVarResponse);
                // This check runs only after the request has finished. A response that the factory
                // turns into an exception is never returned to the caller, even when it carries
                // deserialized data.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so status code and headers stay available. This
            // is the layer to call when paging needs more than the data body.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual interface members/ports of this group This API retrieves list of virtual network interface that are direct members of this group. For groups that do not have \&quot;IPAddress\&quot; membership criteria, you can use this API with evaluated_criteria_path as -1 to pick the lastest instance of evaluated criteria for group, otherwise specify a actual evaluated_criteria_path for last evaluation. For groups that have child \&quot;IPAddress\&quot; group or with \&quot;IPAddress\&quot; membership criteria, you can use this API with no evaluated_criteria_path and also specify a actual evaluated_criteria_path for last evaluation. For groups that do not have child \&quot;IPAddress\&quot; group members OR without \&quot;IPAddress\&quot; membership criteria, you may use GET \&quot;/policy/api/v1/infra/domains/{domain-id}/groups/{group-id}/members/vifs\&quot; API to get list of VM VIF.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult GetGroupVIFMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Validation, authentication and error mapping all happen inside the WithHttpInfo
            // call. This wrapper adds nothing but unwrapping.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = GetGroupVIFMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, so the status code and response headers are lost here.
            // Callers that need them should call GetGroupVIFMembersWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual interface members/ports of this group This API retrieves list of virtual network interface that are direct members of this group. For groups that do not have \&quot;IPAddress\&quot; membership criteria, you can use this API with evaluated_criteria_path as -1 to pick the lastest instance of evaluated criteria for group, otherwise specify a actual evaluated_criteria_path for last evaluation. For groups that have child \&quot;IPAddress\&quot; group or with \&quot;IPAddress\&quot; membership criteria, you can use this API with no evaluated_criteria_path and also specify a actual evaluated_criteria_path for last evaluation. For groups that do not have child \&quot;IPAddress\&quot; group members OR without \&quot;IPAddress\&quot; membership criteria, you may use GET \&quot;/policy/api/v1/infra/domains/{domain-id}/groups/{group-id}/members/vifs\&quot; API to get list of VM VIF.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkInterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetGroupVIFMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupVIFMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupVIFMembers");

            // A fresh RequestOptions is created for each request. The domain and group ids were
            // checked for null above, so both path segments always have a value by this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on this GET, which is why no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was actually selected.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // JSON is the only type offered, matching the VirtualNetworkInterfaceListResult
            // deserialization.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string httpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // When no Accept value is selected, the header is omitted instead of being sent empty.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before Base64 encoding, so
                // "ab" and "cd" give "Basic YWI6Y2Q=". The Bearer step below writes to the same
                // header name when a token is also set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called again here, so the value sent is the one returned
                // by this second call.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were added above, this is a second Authorization value in
                // the same collection.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/vifs", requestOptions, this.Configuration);
            // This is the synchronous path, so the factory sees the result of a blocking
            // Client.Get call. The same operation name is used as on the async path, so one
            // factory handles both.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async VIF calls.
                Exception exception = ExceptionFactory("GetGroupVIFMembers", localVarResponse);
                // A non-null exception replaces the normal return. The response data is then
                // reachable only through that exception, if it carries it.
                if (exception != null) throw exception;
            }

            // The status and headers are kept in the returned ApiResponse for callers that page or
            // inspect the result.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual interface members/ports of this group This API retrieves list of virtual network interface that are direct members of this group. For groups that do not have \&quot;IPAddress\&quot; membership criteria, you can use this API with evaluated_criteria_path as -1 to pick the lastest instance of evaluated criteria for group, otherwise specify a actual evaluated_criteria_path for last evaluation. For groups that have child \&quot;IPAddress\&quot; group or with \&quot;IPAddress\&quot; membership criteria, you can use this API with no evaluated_criteria_path and also specify a actual evaluated_criteria_path for last evaluation. For groups that do not have child \&quot;IPAddress\&quot; group members OR without \&quot;IPAddress\&quot; membership criteria, you may use GET \&quot;/policy/api/v1/infra/domains/{domain-id}/groups/{group-id}/members/vifs\&quot; API to get list of VM VIF.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the api call execution</param>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetGroupVIFMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = await GetGroupVIFMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfoAsync variant to see the status code and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get virtual interface members/ports of this group This API retrieves list of virtual network interface that are direct members of this group. For groups that do not have \&quot;IPAddress\&quot; membership criteria, you can use this API with evaluated_criteria_path as -1 to pick the lastest instance of evaluated criteria for group, otherwise specify a actual evaluated_criteria_path for last evaluation. For groups that have child \&quot;IPAddress\&quot; group or with \&quot;IPAddress\&quot; membership criteria, you can use this API with no evaluated_criteria_path and also specify a actual evaluated_criteria_path for last evaluation. For groups that do not have child \&quot;IPAddress\&quot; group members OR without \&quot;IPAddress\&quot; membership criteria, you may use GET \&quot;/policy/api/v1/infra/domains/{domain-id}/groups/{group-id}/members/vifs\&quot; API to get list of VM VIF.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the api call execution</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>> GetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupVIFMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupVIFMembers");

            // A new options object is built for each asynchronous call, so concurrent calls on one
            // instance do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is chosen.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // Responses are read as JSON into VirtualNetworkInterfaceListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string httpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent if none is selected.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password", so "ab" and "cd" give "YWI6Y2Q=". This shares the
                // Authorization name with the Bearer step below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from a second read of the key, not the one that was
                // checked.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also configured, the request ends up with two
                // Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/vifs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after the awaited request completes. Cancellation through
            // the token surfaces from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous GetGroupVIFMembers path.
                Exception exception = ExceptionFactory("GetGroupVIFMembers", localVarResponse);
                // A non-null exception from the factory takes the place of the normal return
                // value.
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read the paging data and the status
            // code.
            return localVarResponse;

        }

        /// <summary>
        /// Get virtual machine members of this group.  This API retrieves data in realized state. For non top-level Policy Groups with IP Address Expression members, member IP Address must be realized before the group can be queried for members. For non top-level Policy Groups with non IP Address Expression members (VM tags or transport tags), members must be realized before the group can be queried for members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedVirtualMachineListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult GetGroupVMMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The WithHttpInfo call throws for a null domain or group id and for any exception the
            // factory produces, so this wrapper returns only on accepted responses.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = GetGroupVMMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The status code and headers are dropped here, and only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual machine members of this group.  This API retrieves data in realized state. For non top-level Policy Groups with IP Address Expression members, member IP Address must be realized before the group can be queried for members. For non top-level Policy Groups with non IP Address Expression members (VM tags or transport tags), members must be realized before the group can be queried for members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetGroupVMMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupVMMembers");

            // A new RequestOptions is created for each request, so nothing carries over from a
            // previous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out when the selection is null.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // JSON is the only accepted type, matching RealizedVirtualMachineListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string httpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection means the header is not sent.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "user:password" in Base64, so "ab" and "cd" give "YWI6Y2Q=".
                // The same header name is written again by the Bearer step when a token is also
                // set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent comes from a second call to GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization value is added here when Basic credentials were also
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error statuses are returned as normal responses.
            if (ExceptionFactory != null)
            {
                // The sync and async virtual machine calls report the same operation name, so one
                // factory can serve both.
                Exception exception = ExceptionFactory("GetGroupVMMembers", localVarResponse);
                // A non-null exception is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned so paging data and status stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual machine members of this group.  This API retrieves data in realized state. For non top-level Policy Groups with IP Address Expression members, member IP Address must be realized before the group can be queried for members. For non top-level Policy Groups with non IP Address Expression members (VM tags or transport tags), members must be realized before the group can be queried for members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the api call execution</param>
        /// <returns>Task of RealizedVirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetGroupVMMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from needing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = await GetGroupVMMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get virtual machine members of this group.  This API retrieves data in realized state. For non top-level Policy Groups with IP Address Expression members, member IP Address must be realized before the group can be queried for members. For non top-level Policy Groups with non IP Address Expression members (VM tags or transport tags), members must be realized before the group can be queried for members.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the api call execution</param>
        /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult>> GetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupVMMembers");

            // Each asynchronous call builds its own options object, so calls running at the same
            // time share no request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, which is why the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // JSON is expected so the response can be read into RealizedVirtualMachineListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string httpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when none is chosen.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "user:password", so "ab" and "cd" give "YWI6Y2Q=". The
                // Bearer step below uses the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Configuring both a token and Basic credentials puts two Authorization values in
                // the collection.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs only on a completed response. Cancellation is raised earlier, inside
            // GetAsync.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous GetGroupVMMembers path.
                Exception exception = ExceptionFactory("GetGroupVMMembers", localVarResponse);
                // The factory's exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full response is kept for paging and for status checks.
            return localVarResponse;

        }

        /// <summary>
        /// Get vpc members of this group.  This API retrieves vpc members of this group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupVpcMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Validation and error mapping happen inside the WithHttpInfo call, and this wrapper
            // only unwraps the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupVpcMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped. The VPC result uses the same
            // PolicyGroupMembersListResult type as the transport node call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get vpc members of this group.  This API retrieves vpc members of this group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupVpcMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupVpcMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupVpcMembers");

            // A new RequestOptions is built for each VPC request, so nothing is shared between
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string httpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out when the selection is null.
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // Only JSON is accepted, for reading into PolicyGroupMembersListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string httpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when none is selected.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password", so "ab" and "cd" give "YWI6Y2Q=". The Bearer step
                // below writes the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from a second GetApiKeyWithPrefix call.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry is added here when Basic credentials are also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/vpcs", requestOptions, this.Configuration);
            // Without a factory, every status code comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The factory is told which operation produced the response.
                Exception exception = ExceptionFactory("GetGroupVpcMembers", localVarResponse);
                // A non-null exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get vpc members of this group.  This API retrieves vpc members of this group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for query (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the api call execution</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupVpcMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the cancellation
            // token is passed through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetGroupVpcMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use GetGroupVpcMembersWithHttpInfoAsync when the status
            // code or headers are needed.
            return localVarResponse.Data;

        }
    }
}
