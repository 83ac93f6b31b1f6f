using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Threading;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Retrieves members of pods in a pod group in an infra domain that can be expanded. Paging is supported. This API is not supported on a policy proxy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Identifier for cluster (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContainerGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersAsync (string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) lets the continuation run on a thread-pool thread instead of
            // the caller's captured context, so a caller that blocks on this task from a UI or
            // legacy request context does not deadlock waiting for that context.
            var localVarResponse = await GlobalInfraGetGroupPodMembersWithHttpInfoAsync (domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false); 


            // Only the deserialized body is returned; status code and headers are dropped. Callers
            // that need them, for example to read paging details, should call the WithHttpInfo
            // variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves members of pods in a pod group in an infra domain that can be expanded. Paging is supported. This API is not supported on a policy proxy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Identifier for cluster (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContainerGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContainerGroupMembersListResult>> GlobalInfraGetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupPodMembers");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no request body, so no content type is declared. The selected
            // value is null-checked below before any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            // The service is asked for JSON only, which is what the result model is deserialized
            // from.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check means an empty content-type list adds no Content-Type header at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "domain-id" and "group-id" must match the placeholders in the path
            // template passed to GetAsync. If one is renamed on only one side, its placeholder is
            // left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Each optional value is sent only when non-null. Leaving one out lets the server
            // apply its own default, such as a page size of 1000, rather than any value chosen
            // here.
            if (clusterId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            // The cursor is opaque. Pass back the next_cursor from the previous page unchanged to
            // continue paging, and leave it null for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // here and is forwarded to the server as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when both the username and the password are
            // non-empty. For example, the username "admin" and the password "pw" are encoded as
            // the Base64 of "admin:pw".
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The key is looked up twice under the same "ApiKeyAuth" name, once to test it and
            // once to send it. The header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This check is independent of the Basic check above, so when a username, password and
            // access token are all configured, both branches add an "Authorization" entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // The cancellation token is passed through to the transport, so cancelling it aborts
            // the request itself, not just the wait.
            ApiResponse<PolicyContainerGroupMembersListResult> localVarResponse = await AsynchronousClient.GetAsync<PolicyContainerGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // With no ExceptionFactory set, no status-based exception is raised here, and the
            // response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. A null result
                // means the response is accepted and returned.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves members of segments in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult GlobalInfraGetGroupSegmentMembers (string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Runs synchronously on the calling thread. Required-parameter checks and
            // authentication are handled inside the WithHttpInfo method.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = GlobalInfraGetGroupSegmentMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. For status or headers, use
            // GlobalInfraGetGroupSegmentMembersWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves members of segments in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");

            // A new options object per call keeps headers from leaking between requests made
            // through this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body, so there are no content types. The null check below then
            // leaves Content-Type out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the "{domain-id}" and "{group-id}" placeholders in the
            // segments path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Each optional query value is added only when non-null, so unset values fall back to
            // the server's defaults, for example a page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is forwarded unchanged, and the unsigned type rules out negative sizes.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic authentication needs both a non-empty username and a non-empty password. If
            // either one is missing, no Basic header is sent.
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This can add a second "Authorization" entry when Basic credentials are also
            // configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, Configuration);

            // Without a factory, responses are returned whatever their status.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Unlike GlobalInfraGetGroupSegmentMembers, this returns the status and headers along
            // with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves members of segments in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersAsync (string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            var localVarResponse = await GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync (domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false); 


            // Only the body is returned. Paging state such as a next cursor has to be read from
            // the result model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves members of segments in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");

            // Per-call options, so concurrent async calls on one instance do not share header or
            // parameter collections.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must stay in step with the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Null means the parameter is omitted and the server default applies. An empty string
            // is not null, so it is still sent.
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

            // Both Basic and Bearer can be added when both kinds of credentials are configured.
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // The cancellation token reaches the HTTP call, so cancellation stops the request in
            // flight.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // When the factory is set and returns null, the response is treated as success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves members of segment ports in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult GlobalInfraGetGroupSegmentPortMembers (string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A blocking wrapper. All validation happens in the WithHttpInfo method it calls.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = GlobalInfraGetGroupSegmentPortMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The body only. Use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves members of segment ports in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentPortMembers");

            // A new options object for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so the empty list means no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the segment-ports path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Optional values go on the query string only when non-null, so the server defaults
            // apply otherwise.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A zero page size is passed through to the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Both the username and the password must be non-empty for Basic credentials to be
            // sent.
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This can add an Authorization entry alongside a Basic one when both credential kinds
            // are configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, Configuration);

            // Without a factory, no status-based exception is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves members of segment ports in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersAsync (string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context.
            var localVarResponse = await GlobalInfraGetGroupSegmentPortMembersWithHttpInfoAsync (domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(continueOnCapturedContext: false); 


            // Only the body is returned. The status and headers of the response are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves members of segment ports in an infra group. Paging is supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional, server may return a next_cursor if result set is not complete)</param>
        /// <param name="enforcementPointPath">Path to single EnforcementPoint which realizes entity (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentPortMembers");

            // Per-call options, so concurrent calls never share collections.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the segment-ports path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Null optional values are omitted so the server defaults apply. Empty strings are
            // still sent.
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

            // Basic credentials are added only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // The cancellation token is forwarded to the HTTP call.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // A null result from the factory means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get tags associated with the group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <returns>GroupTagsList</returns>
        public GroupTagsList GlobalInfraGetGroupTags (string domainId, string groupId)
        {
            // Tags are not paged, so this lookup takes only the two path identifiers.
            ApiResponse<GroupTagsList> localVarResponse = GlobalInfraGetGroupTagsWithHttpInfo(domainId, groupId);
            // The body only. Use GlobalInfraGetGroupTagsWithHttpInfo for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get tags associated with the group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <returns>ApiResponse of GroupTagsList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GroupTagsList> GlobalInfraGetGroupTagsWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupTags");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupTags");

            // A new options object for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the tags path template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // With no optional query parameters, authentication follows the path parameters
            // directly. Basic is added only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This may add a second Authorization entry when Basic credentials are also set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupTagsList>("/global-infra/domains/{domain-id}/groups/{group-id}/tags", localVarRequestOptions, Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory identify the tags call.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get tags associated with the group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <returns>Task of GroupTagsList</returns>
        public async System.Threading.Tasks.Task<GroupTagsList> GlobalInfraGetGroupTagsAsync (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // callers do not deadlock.
            var localVarResponse = await GlobalInfraGetGroupTagsWithHttpInfoAsync (domainId, groupId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false); 


            // Only the deserialized tag list is returned.
            return localVarResponse.Data;
        }
    }
}
