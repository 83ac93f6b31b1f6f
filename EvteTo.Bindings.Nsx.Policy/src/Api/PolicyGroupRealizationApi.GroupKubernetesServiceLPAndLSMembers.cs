using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Returns Policy Group Kubernetes Service Members This API provides Kubernetes Service members of a Policy Group. A Kubernetes Service is included as a member in a Policy Group if: - The Kubernetes Service name or UID is included in the PatternExpression of a Path Expression specified in the Policy Group  or - The Kubernetes Service name or UID is included in a static criteria specified in the Policy Group  or - The Kubernetes Service name or UID happens to be any dynamic criteria 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Kubernetes Cluster Groups this API provides Kubernetes Service members</param>
        /// <param name="clusterId">Identifier for the Kubernetes Cluster (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupKubernetesServiceListResult</returns>
        public PolicyGroupKubernetesServiceListResult GetGroupKubernetesServiceMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin wrapper. It returns only the deserialized body and drops the status
            // code and headers. Call the WithHttpInfo form when those are needed.
            ApiResponse<PolicyGroupKubernetesServiceListResult> localVarResponse = GetGroupKubernetesServiceMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is whatever the response carried. An empty group gives a result with a zero
            // count and an empty list, not null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Policy Group Kubernetes Service Members This API provides Kubernetes Service members of a Policy Group. A Kubernetes Service is included as a member in a Policy Group if: - The Kubernetes Service name or UID is included in the PatternExpression of a Path Expression specified in the Policy Group  or - The Kubernetes Service name or UID is included in a static criteria specified in the Policy Group  or - The Kubernetes Service name or UID happens to be any dynamic criteria 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Kubernetes Cluster Groups this API provides Kubernetes Service members</param>
        /// <param name="clusterId">Identifier for the Kubernetes Cluster (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesServiceListResult</returns>
        public ApiResponse<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never leak into the next.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET with no request body, so no content type is offered. The null check
            // below then keeps a Content-Type header from being sent.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into a typed list
            // result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected. With the empty list above, this
            // step normally adds nothing.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection yields a value, so an empty accept list would
            // send no Accept header at all.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the route template exactly ("domain-id",
            // "group-id"). A mismatch leaves the braces in the URL. Both values were checked for
            // null above, so an empty string is the only blank value that can reach this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Each optional value is added only when it is non-null, so an unset argument is left
            // off the query and the server's own default applies. For example, page size falls
            // back to 1000 and marked-for-delete objects are excluded. The order of these blocks
            // sets the order of the query string.
            if (clusterId != null)
            {
                // clusterId narrows the Kubernetes service listing to one cluster. Only this
                // endpoint takes it; the logical port and switch calls do not.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            }
            if (cursor != null)
            {
                // The cursor is opaque. Pass back the value the previous page returned, unchanged.
                // Leave it null for the first page. Keep the other filters and the sort the same
                // across pages, or the cursor may not line up with the listing it came from.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A nullable bool is used so that "not sent" differs from "false". Passing false
                // sends the parameter explicitly, and leaving it null lets the server default
                // decide.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // includedFields is sent as one comma-separated string, such as "id,display_name",
                // and is not split or validated here.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so negative sizes cannot be expressed. The server may
                // still return fewer rows than asked, so keep paging by cursor rather than
                // counting rows.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Ascending or descending order only applies together with a sort field. Sending
                // this without sortBy leaves the order to the server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // sortBy names a field of the result records. The server checks the name, not this
                // client.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when the username is non-empty and the password is
                // non-null with at least one character; the header value is "Basic " followed by
                // Base64 of "username:password", so "admin" with "pw" gives "Basic YWRtaW46cHc=".
                // The password is turned into a plain string only here, for this one header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth", and the value is
                // whatever GetApiKeyWithPrefix returns, prefix included. Nothing is added when
                // that result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is sent exactly as configured after "Bearer ", with no
                // encoding. This check runs after the basic check and uses the same
                // "Authorization" header name, so keep the order in mind when changing either
                // block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupKubernetesServiceListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-services", localVarRequestOptions, this.Configuration);

            // ExceptionFactory lets the owner of this client decide which responses count as
            // failures. A null return means the response is accepted and handed back as is. The
            // first argument names the operation and is the only way the factory can tell the
            // calls apart.
            if (ExceptionFactory != null)
            {
                // "GetGroupKubernetesServiceMembers" must stay identical in the sync and async
                // forms, so a factory that keys on the operation name treats both the same way.
                Exception exception = ExceptionFactory("GetGroupKubernetesServiceMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, including status and headers, so callers can read them
            // as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Policy Group Kubernetes Service Members This API provides Kubernetes Service members of a Policy Group. A Kubernetes Service is included as a member in a Policy Group if: - The Kubernetes Service name or UID is included in the PatternExpression of a Path Expression specified in the Policy Group  or - The Kubernetes Service name or UID is included in a static criteria specified in the Policy Group  or - The Kubernetes Service name or UID happens to be any dynamic criteria 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Kubernetes Cluster Groups this API provides Kubernetes Service members</param>
        /// <param name="clusterId">Identifier for the Kubernetes Cluster (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupKubernetesServiceListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore cannot deadlock on it.
            ApiResponse<PolicyGroupKubernetesServiceListResult> localVarResponse = await GetGroupKubernetesServiceMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned. Cancellation surfaces from the
            // awaited call as an exception, not as a null result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Policy Group Kubernetes Service Members This API provides Kubernetes Service members of a Policy Group. A Kubernetes Service is included as a member in a Policy Group if: - The Kubernetes Service name or UID is included in the PatternExpression of a Path Expression specified in the Policy Group  or - The Kubernetes Service name or UID is included in a static criteria specified in the Policy Group  or - The Kubernetes Service name or UID happens to be any dynamic criteria 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Kubernetes Cluster Groups this API provides Kubernetes Service members</param>
        /// <param name="clusterId">Identifier for the Kubernetes Cluster (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesServiceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupKubernetesServiceListResult>> GetGroupKubernetesServiceMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");

            // The async form rebuilds the request step by step exactly like the blocking one. A
            // change to parameters or authentication has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the route used by GetAsync below. The same rule
            // applies as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Only non-null optional values become query parameters, so server defaults apply to
            // anything left unset.
            if (clusterId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            }
            // The cursor from the previous page is passed back untouched to fetch the next one. It
            // is null for the first request.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned upper bound only. The server can return fewer rows per
                // page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "username:password" in Base64, and only when both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is already part of this value. Do not add another one
                // here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes out verbatim under the same "Authorization" header name as
                // the basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesServiceListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory is thrown only after the whole response has arrived
            // and been deserialized.
            if (ExceptionFactory != null)
            {
                // Keep the operation name the same as in the blocking form, so the factory treats
                // both alike.
                Exception exception = ExceptionFactory("GetGroupKubernetesServiceMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response is returned so async callers also see the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns LogicalPort Members This API provides LogicalPort members of a Policy Group. A LogicalPort is included as a member in a Policy Group if: 1. Logical port UUID is added in a static criteria OR 2. Logical port name or uuid is included in path expression of the PolicyGroup OR 3. Logical port name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        [Obsolete]
        public PolicyGroupMembersListResult GetGroupLPMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Deprecated wrapper over the logical port query. It returns only the body, which uses
            // the same list result type as the logical switch query.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = GetGroupLPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The body carries the cursor for the next page. A group with no logical port members
            // yields an empty list with a zero count.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns LogicalPort Members This API provides LogicalPort members of a Policy Group. A LogicalPort is included as a member in a Policy Group if: 1. Logical port UUID is added in a static criteria OR 2. Logical port name or uuid is included in path expression of the PolicyGroup OR 3. Logical port name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        [Obsolete]
        public ApiResponse<PolicyGroupMembersListResult> GetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");

            // A new options object per call keeps each request's headers and parameters separate.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "domain-id" and "group-id" must match the placeholders in the logical-ports route
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The cursor is only sent from the second page on. Its value comes from the previous
            // result and must not be altered.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // enforcementPointPath is sent only when given. Otherwise the server picks the
            // enforcement point itself.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Sending false explicitly behaves like the server default. Null omits the
                // parameter entirely.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // The server may return fewer rows than pageSize, so paging must follow the
                // cursor.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is built only when both username and password are non-empty,
                // from Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header literally named "ApiKeyAuth", with its
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token reuses the "Authorization" header name that the basic block may
                // also have set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", localVarRequestOptions, this.Configuration);

            // A null factory means every response is returned, whatever its status.
            if (ExceptionFactory != null)
            {
                // "GetGroupLPMembers" identifies this operation to the factory. The async form
                // passes the same name.
                Exception exception = ExceptionFactory("GetGroupLPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns LogicalPort Members This API provides LogicalPort members of a Policy Group. A LogicalPort is included as a member in a Policy Group if: 1. Logical port UUID is added in a static criteria OR 2. Logical port name or uuid is included in path expression of the PolicyGroup OR 3. Logical port name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupLPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await GetGroupLPMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The body holds the members of this page and the cursor for the next one.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns LogicalPort Members This API provides LogicalPort members of a Policy Group. A LogicalPort is included as a member in a Policy Group if: 1. Logical port UUID is added in a static criteria OR 2. Logical port name or uuid is included in path expression of the PolicyGroup OR 3. Logical port name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");

            // Built from scratch per call, just like the blocking form. Both must be kept in step.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the logical-ports route passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Pass the cursor from the previous page unchanged. Leave it null for the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // enforcementPointPath is passed through as given, without any check on its format.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, and the server treats it as a maximum, not an exact count.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials apply only when both username and password have content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent verbatim after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after deserialization has finished.
            if (ExceptionFactory != null)
            {
                // This must match the name used by the blocking logical port call.
                Exception exception = ExceptionFactory("GetGroupLPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Returns LogicalSwitch Members This API provides LogicalSwitch members of a Policy Group. A LogicalSwitch is included as a member in a Policy Group if: 1. Logical switch UUID is added in a static criteria OR 2. Logical switch name or uuid is included in path expression of the PolicyGroup OR 3. Logical switch name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        [Obsolete]
        public PolicyGroupMembersListResult GetGroupLSMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Deprecated wrapper over the logical switch query. It returns only the body and
            // shares its result type with the logical port query.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = GetGroupLSMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // An empty group gives an empty member list with a zero count.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns LogicalSwitch Members This API provides LogicalSwitch members of a Policy Group. A LogicalSwitch is included as a member in a Policy Group if: 1. Logical switch UUID is added in a static criteria OR 2. Logical switch name or uuid is included in path expression of the PolicyGroup OR 3. Logical switch name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        [Obsolete]
        public ApiResponse<PolicyGroupMembersListResult> GetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");

            // A new options object per call keeps requests independent.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The logical switch call differs from the logical port call only in its route and
            // operation name. Parameters, paging and authentication are identical.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The cursor is opaque and comes from the previous page. It is null on the first call.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // The enforcement point path is optional and is omitted when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // The server may return fewer rows than requested, so keep following the cursor
                // until none is returned.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header carries Base64 of "username:password" and is built only when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named "ApiKeyAuth" carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block runs after the basic block and sets the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", localVarRequestOptions, this.Configuration);

            // With no factory set, every response goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // The sync and async switch calls share the name "GetGroupLSMembers".
                Exception exception = ExceptionFactory("GetGroupLSMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns LogicalSwitch Members This API provides LogicalSwitch members of a Policy Group. A LogicalSwitch is included as a member in a Policy Group if: 1. Logical switch UUID is added in a static criteria OR 2. Logical switch name or uuid is included in path expression of the PolicyGroup OR 3. Logical switch name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupLSMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from capturing the caller's context.
            // The status is discarded here.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await GetGroupLSMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized page is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns LogicalSwitch Members This API provides LogicalSwitch members of a Policy Group. A LogicalSwitch is included as a member in a Policy Group if: 1. Logical switch UUID is added in a static criteria OR 2. Logical switch name or uuid is included in path expression of the PolicyGroup OR 3. Logical switch name or uuid is included in the scope of the PolicyGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group or Virtual Machine ID to fetch member information. If an empty group is specified, resultCount will be zero and an empty list will be returned in PolicyGroupMemberList method. For Logical Port Groups this API provides Logical Port members</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");

            // Request options are rebuilt per call and must be kept in step with the blocking
            // form.
            var localVarRequestOptions = new RequestOptions();

            // There is no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the logical-switches route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The cursor from the previous page is sent back unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is an upper bound, not a guarantee.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is already part of the key value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as is after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Keep this name equal to the one in the blocking switch call.
                Exception exception = ExceptionFactory("GetGroupLSMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can inspect the status and headers.
            return localVarResponse;
        }

    }
}
