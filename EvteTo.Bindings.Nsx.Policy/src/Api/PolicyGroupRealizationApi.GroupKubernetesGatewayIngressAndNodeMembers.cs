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
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Get group Kubernetes Gateway members (See: getGroupKubernetesGatewayMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesGatewayListResult</returns>
        public ApiResponse<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no content types are offered. The Content-Type header is
            // added only if the selection below returns a value.
            string[] _contentTypes = new string[] {
                    };
            // Only JSON is accepted, because the response is deserialized into
            // PolicyGroupKubernetesGatewayListResult.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // Selection may yield null, and in that case the header is left out rather than sent
            // empty.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Each optional filter is sent only when it is non-null, so an omitted value falls
            // back to the server default. That means page_size 1000 and
            // include_mark_for_delete_objects false. An empty string is not null and is still
            // sent.
            if (clusterId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));  // query parameter
            // Pass back the cursor from the previous result page to get the next one. Leave it
            // null to start from the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // query parameter
            // pageSize is unsigned, so a negative page size cannot be sent. A value of zero is
            // sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // query parameter
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with at least one character. They are encoded as "username:password". For
            // example, "u" and "p" give "u:p", which is sent as "Basic dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The key, with any configured prefix, goes in a header literally named ApiKeyAuth.
            // Nothing is sent when the lookup returns null or an empty string.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token is added whenever AccessToken is non-empty. This check does not
            // depend on whether Basic credentials were also set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = this.Client.Get<PolicyGroupKubernetesGatewayListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-gateways", requestOptions, this.Configuration);
            // The response only becomes an exception if the configured ExceptionFactory returns
            // one for it. With no factory set, every response is returned as is, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                // Keep it matching the operation if the method is renamed.
                Exception exception = ExceptionFactory("GetGroupKubernetesGatewayMembers", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data, for callers that need
            // more than the body.
            return response;
        }

        /// <summary>
        /// Get group Kubernetes Gateway members (See: getGroupKubernetesGatewayMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupKubernetesGatewayListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. Only the deserialized body is returned; status and headers are dropped.
            var localVarResponse = await GetGroupKubernetesGatewayMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response carried no usable body and the ExceptionFactory did
            // not throw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get group Kubernetes Gateway members (See: getGroupKubernetesGatewayMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesGatewayListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesGatewayListResult>> GetGroupKubernetesGatewayMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");

            // Same request as the synchronous version, but sent through AsynchronousClient so the
            // cancellation token can abort it.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
                    };
            // JSON only, matching PolicyGroupKubernetesGatewayListResult.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Null optional filters are left off the query so the server applies its defaults.
            // Empty strings are still sent.
            if (clusterId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));  // query parameter
            // The cursor comes from the previous result page. Null starts from the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // query parameter
            // Basic auth needs both a non-empty username and a non-empty password. For example,
            // "u" and "p" become "Basic dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key, with its prefix, is sent under the header name ApiKeyAuth.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of the Basic credentials check above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesGatewayListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-gateways", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupKubernetesGatewayMembers", response);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, including status and headers.
            return response;
        }

        /// <summary>
        /// Get group Kubernetes Ingress members (See: getGroupKubernetesIngressMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupKubernetesIngressListResult</returns>
        public PolicyGroupKubernetesIngressListResult GetGroupKubernetesIngressMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This synchronous wrapper gives up status and headers and keeps only the body. Null
            // checks and exceptions come from the WithHttpInfo call.
            ApiResponse<PolicyGroupKubernetesIngressListResult> localVarResponse = GetGroupKubernetesIngressMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null when the body is empty and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get group Kubernetes Ingress members (See: getGroupKubernetesIngressMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesIngressListResult</returns>
        public ApiResponse<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");

            // Built anew for every call so that headers never carry over.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
                    };
            // JSON only, to deserialize PolicyGroupKubernetesIngressListResult.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Only non-null filters are sent, and the server defaults apply otherwise: page size
            // 1000, marked-for-delete objects excluded.
            if (clusterId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));  // query parameter
            // Paging continues only with the cursor returned by the previous page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // query parameter
            // Zero is a valid ulong and is sent unchanged. Negative sizes cannot be expressed.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // query parameter
            // Both username and password must be non-empty before the Basic header is built from
            // "username:password".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // Sent under the header name ApiKeyAuth, and skipped when null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token check runs regardless of the Basic credentials check.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = this.Client.Get<PolicyGroupKubernetesIngressListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-ingresses", requestOptions, this.Configuration);
            // The factory decides which responses become exceptions. Without it, nothing is thrown
            // here.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory identify this call.
                Exception exception = ExceptionFactory("GetGroupKubernetesIngressMembers", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so that paging state and status stay visible.
            return response;
        }

        /// <summary>
        /// Get group Kubernetes Ingress members (See: getGroupKubernetesIngressMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupKubernetesIngressListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context. Only the body is kept.
            var localVarResponse = await GetGroupKubernetesIngressMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // May be null when the server returned no body and the factory did not throw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get group Kubernetes Ingress members (See: getGroupKubernetesIngressMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesIngressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesIngressListResult>> GetGroupKubernetesIngressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");

            // A separate options object per call, as in the synchronous path.
            RequestOptions requestOptions = new RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
                    };
            // JSON only, for PolicyGroupKubernetesIngressListResult.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Null filters are omitted so that server defaults apply. Empty strings are still
            // sent.
            if (clusterId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));  // query parameter
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // query parameter
            // Basic auth requires a non-empty username and password, encoded as
            // "username:password".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key goes in a header literally named ApiKeyAuth.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesIngressListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-ingresses", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupKubernetesIngressMembers", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Get group Kubernetes Node IPs members (See: getGroupKubernetesNodeMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupKubernetesNodeListResult</returns>
        public PolicyGroupKubernetesNodeListResult GetGroupKubernetesNodeMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This synchronous wrapper returns only the body. Validation and errors come from the
            // WithHttpInfo call.
            ApiResponse<PolicyGroupKubernetesNodeListResult> localVarResponse = GetGroupKubernetesNodeMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null if the body was empty and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get group Kubernetes Node IPs members (See: getGroupKubernetesNodeMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesNodeListResult</returns>
        public ApiResponse<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");

            // Per-call options so that headers never leak between requests.
            RequestOptions requestOptions = new RequestOptions();

            // This GET has no body, so no Content-Type is sent unless selection returns one.
            string[] _contentTypes = new string[] {
                    };
            // JSON only, to deserialize PolicyGroupKubernetesNodeListResult.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Only non-null filters reach the query string, and the server defaults cover the
            // rest.
            if (clusterId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));  // query parameter
            // Use the cursor from the previous page to continue. Null starts from the beginning.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // query parameter
            // The Basic header is built only when both credentials are non-empty. For example, "u"
            // and "p" become "Basic dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The prefixed API key is sent under the header name ApiKeyAuth.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token check is independent of the Basic credentials check.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var response = this.Client.Get<PolicyGroupKubernetesNodeListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-ips", requestOptions, this.Configuration);
            // The factory alone turns responses into exceptions, and without it nothing is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception exception = ExceptionFactory("GetGroupKubernetesNodeMembers", response);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return response;
        }

        /// <summary>
        /// Get group Kubernetes Node IPs members (See: getGroupKubernetesNodeMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupKubernetesNodeListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the captured context. Only the body is returned.
            var localVarResponse = await GetGroupKubernetesNodeMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // May be null when no body came back and the factory did not throw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get group Kubernetes Node IPs members (See: getGroupKubernetesNodeMembers)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="clusterId">Cluster Identifier. Ignored if search_realization is path.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesNodeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesNodeListResult>> GetGroupKubernetesNodeMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");

            // Fresh options per call, as in the synchronous path.
            RequestOptions requestOptions = new RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
                    };
            // JSON only, matching PolicyGroupKubernetesNodeListResult.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // Null filters are omitted so that the server applies its defaults. Empty strings are
            // still sent.
            if (clusterId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));  // query parameter
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));  // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));  // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));  // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));  // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));  // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));  // query parameter
            // Both username and password must be non-empty for the Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key is sent under the header name ApiKeyAuth.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesNodeListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-ips", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupKubernetesNodeMembers", response);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including status and headers.
            return response;
        }
    }
}
