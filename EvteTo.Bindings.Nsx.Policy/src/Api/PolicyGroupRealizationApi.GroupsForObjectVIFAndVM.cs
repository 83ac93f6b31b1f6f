using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Security;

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
        /// Get groups for identity group. All the groups from all the domains which match identity source
        /// group ID exactly are fetched. Then policy paths and realized IDs of those groups are returned. If
        /// Enforcement Point Path is provided then return of ALL other optional query parameters is NOT
        /// supported. If Enforcement Point Path is not provided then then 400 Bad Request will be returned as a
        /// result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityGroupExternalId">Unique Id of identity source group. It should be an exact case sensitive match.</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Policy path for Enforcement Point. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Optional cancellationToken to cancel the request</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIdentityGroupWithHttpInfoAsync(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityGroupExternalId' is set
            if (identityGroupExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityGroupExternalId' when calling PolicyGroupRealizationApi->GetGroupsForIdentityGroup");

            // One options object is built per call and holds every header and query value for this
            // request, so nothing carries over from an earlier call on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are listed here. The Content-Type header
            // below is added only if the selection still returns something.
            string[] contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into
            // PolicyResourceReferenceForEPListResult.
            string[] accepts = new string[] {
                "application/json"
            };

            // The header is set only when the helper returns non-null. An empty list therefore
            // leaves Content-Type off the request entirely.
            string interceptedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (interceptedContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", interceptedContentType);
            }

            // Accept is chosen from the list above, and it is added only when the helper returns a
            // value.
            var interceptedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);

            if (interceptedAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", interceptedAccept);
            }

            // Each optional filter is sent only when non-null, so omitted values fall back to the
            // server defaults, such as a page size of 1000. The cursor should be the one from the
            // previous result page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The summary above states that supplying this path limits which other optional
            // parameters the server supports for this endpoint.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // This is always true here, because null was rejected above. The id is sent as given
            // and must match the identity source group exactly, including case.
            if (identityGroupExternalId != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("identity_group_external_id", identityGroupExternalId, "form", true));
            // The nullable bool separates "not sent" from an explicit false. The server default is
            // false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The ulong type keeps page_size from going negative. The server may still return
            // fewer rows than requested.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are attached only when both the username and the password are
            // non-empty. With only one of them set, no Basic header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Username != null && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is Base64 of "username:password". For example, user "a" with
                // password "b" gives "Basic YTpi". The SecureString is turned into a plain string
                // only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name ApiKeyAuth, with any configured prefix
                // already applied. It is sent alongside the other schemes, not instead of them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) OAuth2 authentication is required for this API call
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block. If both credentials and an access token are
                // configured, a second Authorization entry with the Bearer value is added to the
                // same header collection.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/identity-group-associations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory turns a response into an exception. A null factory, or a null
            // result from it, means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the sync-style name, so a factory sees the
                // same name from both the sync and async variants.
                Exception exception = ExceptionFactory("GetGroupsForIdentityGroup", response);
                // The exception is thrown only after the request has completed, so the server has
                // already processed the call.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status and headers as
            // well as Data.
            return response;
        }

        /// <summary>
        /// Get groups by intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForObject(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant. Any validation or ExceptionFactory throw
            // surfaces here unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForObjectWithHttpInfo(intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned, and the status and headers are dropped. Use
            // the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get groups by intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForObjectWithHttpInfo(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GetGroupsForObject");

            // The options are created fresh after the null check, so a missing intentPath fails
            // with a 400 ApiException before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content type list is empty.
            string[] contentTypes = new string[] {
            };
            // The response must be JSON to deserialize into the list result type.
            string[] accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the helper returns non-null for the empty
            // list.
            string interceptedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (interceptedContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", interceptedContentType);
            }

            // Accept is added only if the helper selects a value.
            var interceptedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);

            if (interceptedAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", interceptedAccept);
            }

            // The query order does not matter to the server, since parameters are matched by name.
            // Null values are left out so the server defaults apply.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point filter is sent only when a path is given.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null means the server default of false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is a comma-separated list of field names, passed through as one string.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // This is always sent, because intentPath was checked for null above. It is the policy
            // path of the object whose groups are looked up.
            if (intentPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            // When omitted, the server uses its default of 1000 per page.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when set explicitly.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through as given.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Both the username and the password must be non-empty for Basic auth to be attached.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Username != null && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password". The password leaves the SecureString only for this
                // header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is configured, independent
                // of Basic auth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) OAuth2 authentication is required for this API call
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/group-associations", requestOptions, this.Configuration);

            // If no factory is configured, error statuses are not turned into exceptions here and
            // are returned in the response.
            if (ExceptionFactory != null)
            {
                // The factory receives the completed response together with the operation name.
                Exception exception = ExceptionFactory("GetGroupsForObject", response);
                // The exception is thrown only when the factory produces one.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return response;
        }

        /// <summary>
        /// Get groups by intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Optional cancellationToken to cancel the request</param>
        /// <returns>System.Threading.Tasks.Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForObjectAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForObjectWithHttpInfoAsync(intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get groups by intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Optional cancellationToken to cancel the request</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GetGroupsForObject");

            // The required-parameter check above rejects a null intentPath with a 400 before this
            // point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content types are declared.
            string[] contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a value.
            string interceptedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            // This guard is what keeps the header off when nothing is selected.
            if (interceptedContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", interceptedContentType);
            }

            // Accept is derived from the JSON-only list.
            var interceptedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);

            if (interceptedAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", interceptedAccept);
            }

            // The cursor comes from the previous page. Leave it null to fetch the first page.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point filter is optional and only sent when given.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Left out when null, so the server default of false applies.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is a comma-separated field list sent as a single value.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // This is always present here, because a null intentPath was rejected above.
            if (intentPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            // The page size is sent only when set. Otherwise the server default of 1000 applies.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when explicitly chosen.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when given.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth requires a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Username != null && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The encoded "user:password" goes into a Basic Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached whenever a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) OAuth2 authentication is required for this API call
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic one when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/group-associations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory may convert the response into an exception. If it returns null, the
            // response passes through.
            if (ExceptionFactory != null)
            {
                // The factory is given the same operation name as the sync variant.
                Exception exception = ExceptionFactory("GetGroupsForObject", response);
                // The throw happens after the server has already handled the request.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can inspect the status and headers.
            return response;
        }

        /// <summary>
        /// Get groups for virtual network interface This API is introduced in NSX 4.0.0 release. virtual network
        /// interface is created for VM vNIC. The API will return list of all groups where the specified virtual
        /// network interface is a member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vifExternalId">Unique VIF ID</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForVIF(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, which validates vifExternalId and may
            // throw.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForVIFWithHttpInfo(vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Status and headers are not exposed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get groups for virtual network interface This API is introduced in NSX 4.0.0 release. virtual network
        /// interface is created for VM vNIC. The API will return list of all groups where the specified virtual
        /// network interface is a member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vifExternalId">Unique VIF ID</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForVIFWithHttpInfo(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyGroupRealizationApi->GetGroupsForVIF");

            // A null vifExternalId has already thrown a 400 ApiException, so no request is sent
            // for it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] contentTypes = new string[] {
            };
            // JSON only, matching the deserialized result type.
            string[] accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns non-null.
            string interceptedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (interceptedContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", interceptedContentType);
            }

            // Accept is selected from the JSON-only list.
            var interceptedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);

            if (interceptedAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", interceptedAccept);
            }

            // The opaque cursor from the previous page is sent when given. Null fetches from the
            // start.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point filter is optional.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is a comma-separated field list.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The server default of 1000 applies when this is null.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only if set.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only if set.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // This is always sent, because null was rejected above. It identifies the virtual
            // network interface whose groups are listed.
            if (vifExternalId != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vif_external_id", vifExternalId, "form", true));

            // Both the username and the password must be non-empty before Basic auth is used.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Username != null && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password" is placed after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) OAuth2 authentication is required for this API call
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds a Bearer Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/virtual-network-interface-group-associations", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown here.
            if (ExceptionFactory != null)
            {
                // The factory sees the completed response and the operation name.
                Exception exception = ExceptionFactory("GetGroupsForVIF", response);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is returned.
            return response;
        }

        /// <summary>
        /// Get groups for virtual network interface This API is introduced in NSX 4.0.0 release. virtual network
        /// interface is created for VM vNIC. The API will return list of all groups where the specified virtual
        /// network interface is a member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vifExternalId">Unique VIF ID</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Optional cancellationToken to cancel the request</param>
        /// <returns>System.Threading.Tasks.Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForVIFAsync(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForVIFWithHttpInfoAsync(vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get groups for virtual network interface This API is introduced in NSX 4.0.0 release. virtual network
        /// interface is created for VM vNIC. The API will return list of all groups where the specified virtual
        /// network interface is a member
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vifExternalId">Unique VIF ID</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Optional cancellationToken to cancel the request</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyGroupRealizationApi->GetGroupsForVIF");

            // This runs only after vifExternalId passed the null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the list is empty.
            string[] contentTypes = new string[] {
            };
            // The result type is parsed from JSON, so only JSON is accepted.
            string[] accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            string interceptedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (interceptedContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", interceptedContentType);
            }

            // Accept is picked from the JSON list.
            var interceptedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);

            if (interceptedAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", interceptedAccept);
            }

            // The paging cursor is sent when supplied.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point filter is sent when supplied.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null means the server default of false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is a comma-separated list of fields.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Omitting this gives the server default of 1000 rows.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // This is always sent here, because the null check above guarantees a value.
            if (vifExternalId != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vif_external_id", vifExternalId, "form", true));

            // Basic auth is used only when both credentials are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Username != null && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) OAuth2 authentication is required for this API call
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is configured, a Bearer Authorization entry is added after any
                // Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/virtual-network-interface-group-associations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // It uses the same operation name as the sync path.
                Exception exception = ExceptionFactory("GetGroupsForVIF", response);
                // A null result from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned to the caller.
            return response;
        }

        /// <summary>
        /// Get groups for virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmExternalId">BIOS uuid</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForVM(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, which rejects a null vmExternalId with a
            // 400.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForVMWithHttpInfo(vmExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get groups for virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmExternalId">BIOS uuid</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForVMWithHttpInfo(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyGroupRealizationApi->GetGroupsForVM");

            // This is reached only with a non-null vmExternalId.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are declared.
            string[] contentTypes = new string[] {
            };
            // Only JSON is accepted.
            string[] accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns non-null.
            string interceptedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);

            if (interceptedContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", interceptedContentType);
            }

            // Accept is chosen from the JSON-only list.
            var interceptedAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);

            if (interceptedAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", interceptedAccept);
            }

            // The cursor from the previous page continues the listing.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point filter is optional.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This is a comma-separated field list.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Without this, the server returns up to 1000 rows per page.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The sort direction is sent only when set.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when set.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // This is always sent, because null was rejected above. The doc comment describes the
            // value as the virtual machine's BIOS uuid.
            if (vmExternalId != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vm_external_id", vmExternalId, "form", true));

            // Both the username and the password must be non-empty for Basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Username != null && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password" goes after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) API key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under ApiKeyAuth when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) OAuth2 authentication is required for this API call
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/virtual-machine-group-associations", requestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the completed response.
                Exception exception = ExceptionFactory("GetGroupsForVM", response);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header access.
            return response;
        }

        /// <summary>
        /// Get groups for virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmExternalId">BIOS uuid</param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Enforcement point path (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to
        /// 1000)
        /// </param>
        /// <param name="sortAscending">
        /// Boolean value to determines sort order. If it is true records are sorted in ascending order (optional)
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Optional cancellationToken to cancel the request</param>
        /// <returns>System.Threading.Tasks.Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForVMAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForVMWithHttpInfoAsync(vmExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
