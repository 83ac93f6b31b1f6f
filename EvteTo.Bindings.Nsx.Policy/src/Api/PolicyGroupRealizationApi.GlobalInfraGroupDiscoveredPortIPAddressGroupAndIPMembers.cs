using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IPolicyGroupRealizationApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult GlobalInfraGetGroupDiscoveredPortMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the deserialized body; use the WithHttpInfo variant when status code or
            // headers are needed.
            return GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupDiscoveredPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupDiscoveredPortMembers");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
                };
            // The result is deserialized as JSON, so only JSON is requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is only added when a type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is only added when a type is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the request path below; a mismatch leaves
            // the placeholder unfilled. Only null is rejected above, so an empty ID still reaches
            // this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Each optional value is added only when non-null, so an omitted value leaves the
            // server default in force, such as a page size of 1000 or ascending order. An empty
            // string is not null and is still sent.
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); }
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // The page size is unsigned, so a negative size cannot be passed; zero is still sent
            // as given.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set; a user name alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is skipped when that
                // combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three schemes are checked independently, so every one that is configured
                // contributes a header to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/dvports", localVarRequestOptions, this.Configuration);
            // With no factory set, no status check happens here, so callers must inspect the
            // status on the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as failures; when it returns null the
                // response is passed back unchanged, whatever its status code.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupDiscoveredPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status, headers and the cursor
            // for the next page.
            return localVarResponse;
        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">CancellationToken for the API request</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on the task.
             return (await GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">CancellationToken for the API request</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupDiscoveredPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupDiscoveredPortMembers");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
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

            // These names must match the placeholders in the request path below; a mismatch leaves
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Each optional value is added only when non-null, so an omitted value leaves the
            // server default in force. An empty string is not null and is still sent.
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); }
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set; a user name alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is skipped when that
                // combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three schemes are checked independently, so every one that is configured
                // contributes a header to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/dvports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, no status check happens here, so callers must inspect the
            // status on the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as failures; when it returns null the
                // response is passed back unchanged, whatever its status code.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupDiscoveredPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status, headers and the cursor
            // for the next page.
            return localVarResponse;
        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public PolicyGroupMembersListResult GlobalInfraGetGroupIPAddressGroupMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the deserialized body; use the WithHttpInfo variant when status code or
            // headers are needed.
            return GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupIPAddressGroupMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupIPAddressGroupMembers");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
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

            // These names must match the placeholders in the request path below; a mismatch leaves
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Each optional value is added only when non-null, so an omitted value leaves the
            // server default in force. An empty string is not null and is still sent.
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); }
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set; a user name alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is skipped when that
                // combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three schemes are checked independently, so every one that is configured
                // contributes a header to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", localVarRequestOptions, this.Configuration);
            // With no factory set, no status check happens here, so callers must inspect the
            // status on the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The name passed here lets the factory tell which operation failed; it is the
                // public method name, not the raw path.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupIPAddressGroupMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status, headers and the cursor
            // for the next page.
            return localVarResponse;
        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">CancellationToken for the API request</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupIPAddressGroupMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on the task.
             return (await GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Information about the members of a NSGroup extracted from the DB and are classified based on source. For example:VIF, IPSet member details. 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">CancellationToken for the API request</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupIPAddressGroupMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupIPAddressGroupMembers");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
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

            // These names must match the placeholders in the request path below; a mismatch leaves
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Each optional value is added only when non-null, so an omitted value leaves the
            // server default in force. An empty string is not null and is still sent.
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); }
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set; a user name alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is skipped when that
                // combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three schemes are checked independently, so every one that is configured
                // contributes a header to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, no status check happens here, so callers must inspect the
            // status on the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as failures; when it returns null the
                // response is passed back unchanged, whatever its status code.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupIPAddressGroupMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status, headers and the cursor
            // for the next page.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupIPMembersListResult</returns>
        public PolicyGroupIPMembersListResult GlobalInfraGetGroupIPMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the deserialized body; use the WithHttpInfo variant when status code or
            // headers are needed.
            return GlobalInfraGetGroupIPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupIPMembersListResult</returns>
        public ApiResponse<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupIPMembers");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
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

            // These names must match the placeholders in the request path below; a mismatch leaves
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Each optional value is added only when non-null, so an omitted value leaves the
            // server default in force. An empty string is not null and is still sent.
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); }
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set; a user name alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is skipped when that
                // combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three schemes are checked independently, so every one that is configured
                // contributes a header to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupIPMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);
            // With no factory set, no status check happens here, so callers must inspect the
            // status on the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as failures; when it returns null the
                // response is passed back unchanged, whatever its status code.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status, headers and the cursor
            // for the next page.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <makerawrequest>Makes Raw http request and returns raw data received from the server.Useful for debugging.
        /// Returned <see cref="TVMware.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult"/> <seealso cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/></makerawrequest>
        /// <summary>
        /// Thrown when fails to make API call
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">CancellationToken for the API request</param>
        /// <returns>Task of PolicyGroupIPMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on the task.
             return (await GlobalInfraGetGroupIPMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        }
        #endregion Asynchronous Operations
    }
}
