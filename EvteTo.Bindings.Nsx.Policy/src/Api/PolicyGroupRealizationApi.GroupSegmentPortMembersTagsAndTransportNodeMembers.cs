using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : System.IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Get members from all the NSX Account segments belonging to a given domain and a given group. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupSegmentMembers");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because these GETs send no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty candidate list the selector may yield null, and in that case no
            // Content-Type header is added at all.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response format, and the result is deserialized into the
            // model type named in the request call.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the {domain-id} and {group-id} placeholders in the path
            // template. An empty string passes the null check above and is still substituted.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // group-id completes the path. Both ids are required and were checked for null above.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Each optional filter is sent only when non-null, so omitted arguments fall back to
            // server defaults such as a page size of 1000 and ascending natural-ID sort. Per the
            // parameter docs, a cursor should not be combined with sortBy or sortAscending.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The enforcement point path is passed as given; null leaves the server's choice in
            // effect.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A nullable bool, so false is still sent explicitly and only null is omitted.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // A comma-separated field list passed as a single value. An empty string is not null
            // and is sent.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // ulong rules out negative sizes. Zero is not filtered here and would be sent as is.
            // The server may return fewer than requested.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // false is sent explicitly; null leaves ascending order as the default.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Omitted when null, in which case the server sorts by natural object ID.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " plus base64 of "username:password". For
                // example, user "a" and password "b" give "a:b", which becomes "Basic YTpi". A
                // colon inside the username would make the split ambiguous on the server side.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, and its value is the key together with any
                // configured prefix. The lookup is done twice, once for the test and once for the
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is used only when AccessToken is non-empty. This header also
                // uses the name Authorization, the same one the Basic branch uses.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/segments", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory decides which responses count as failures. When it is null, every
            // response, including error statuses, is returned to the caller without being raised.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the method name without the
                // WithHttpInfo or Async suffix, so the sync and async variants map errors the same
                // way.
                Exception exception = ExceptionFactory("GetGroupSegmentMembers", response);
                // A null from the factory means the response is accepted. Only a non-null
                // exception aborts the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers as
            // well as Data.
            return response;
        }

        /// <summary>
        /// Get members from the NSX Account LogicalPorts belonging to a given domain and a given group for Segment type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupSegmentPortMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper keeps only the body; status code and headers are dropped, so callers
            // that need them must use the WithHttpInfo variant. Any failure raised in the inner
            // call, including the 400 for a null id, propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupSegmentPortMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is whatever the client deserialized. Nothing here checks it for null, so an
            // empty body reaches the caller as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get members from the NSX Account LogicalPorts belonging to a given domain and a given group for Segment type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupSegmentPortMembers");

            // New options for each call, so nothing added here persists into later requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only application/json is offered to the server.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names here must match the segment-ports path template exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The second required path value.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // A null cursor requests the first page. A cursor from a previous result requests the
            // page after it.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Omitted when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent; only null is left out.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent only when non-null.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null, in which case the server default of 1000 applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when non-null.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when non-null.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic header layout as the other endpoints: "user:password" encoded as
                // base64. The password is converted from its SecureString form only for the length
                // of this expression.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer checks, so a
                // configuration that sets several schemes sends several credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch is checked after Basic, and the same header name is used for
                // both.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", requestOptions, this.Configuration);
            // Error mapping is delegated to ExceptionFactory; without one, error responses come
            // back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name "GetGroupSegmentPortMembers" is shared with the async variant so that
                // one factory rule covers both.
                Exception exception = ExceptionFactory("GetGroupSegmentPortMembers", response);
                // Thrown only when the factory returns an exception; otherwise the response passes
                // through.
                if (exception != null) throw exception;
            }

            // The envelope is returned whole; the plain GetGroupSegmentPortMembers wrapper keeps
            // only Data.
            return response;
        }

        /// <summary>
        /// Get members from the NSX Account LogicalPorts belonging to a given domain and a given group for Segment type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so cancelling it also cancels the underlying
            // HTTP call. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context, which keeps UI or legacy ASP.NET callers that block on the task from
            // deadlocking.
            var localVarResponse = await GetGroupSegmentPortMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; use GetGroupSegmentPortMembersWithHttpInfoAsync when
            // the status code or headers matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get members from the NSX Account LogicalPorts belonging to a given domain and a given group for Segment type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupSegmentPortMembers");

            // Per-call options; the async method shares no mutable request state with other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list: this GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only application/json is offered to the server.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the async segment-ports path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The second required path value.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The cursor is sent only when continuing a previous page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Omitted when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent; only null is left out.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent only when non-null.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null, in which case the server default applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when non-null.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when non-null.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header: base64 of "username:password". This branch is taken only when both
                // the username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent verbatim after "Bearer ". No trimming or validation
                // happens here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory configured, nothing here converts a failing status into an
            // exception.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync path.
                Exception exception = ExceptionFactory("GetGroupSegmentPortMembers", response);
                // A null result means the response is treated as success.
                if (exception != null) throw exception;
            }

            // Returns the complete response including headers.
            return response;
        }

        /// <summary>
        /// Returns the tags on the given group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>GroupTagsList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList GetGroupTags(string domainId, string groupId)
        {
            // Thin synchronous wrapper. Argument checks, authentication and error mapping all
            // happen in GetGroupTagsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList> localVarResponse = GetGroupTagsWithHttpInfo(domainId, groupId);
            // Status code and headers are discarded here; only the deserialized tag list is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the tags on the given group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of GroupTagsList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList> GetGroupTagsWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupTags");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupTags");

            // New options per tags request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list: the tags GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped for a null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The tags response is requested as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // domain-id and group-id fill the tags path; only null is rejected earlier, so empty
            // ids still reach the server.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The second required path value for the tags path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header for the tags call, built exactly as for the member calls so that
                // one Configuration works for every endpoint.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the tags call, using the same prefixed lookup as the member
                // calls.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for the tags call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList>("/infra/domains/{domain-id}/groups/{group-id}/tags", requestOptions, this.Configuration);
            // The tags call relies on ExceptionFactory for error handling, in the same way as the
            // member calls.
            if (ExceptionFactory != null)
            {
                // The operation name "GetGroupTags" is shared by the sync and async variants.
                Exception exception = ExceptionFactory("GetGroupTags", response);
                // Only a non-null exception from the factory stops the return.
                if (exception != null) throw exception;
            }

            // Full response, so the caller can read both the status and the tag list.
            return response;
        }

        /// <summary>
        /// Returns the tags on the given group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Task of GroupTagsList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList> GetGroupTagsAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through so cancellation reaches the HTTP request.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            var localVarResponse = await GetGroupTagsWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false);
            // Returns the payload only; the full response stays inside
            // GetGroupTagsWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the tags on the given group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Task of ApiResponse (GroupTagsList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList>> GetGroupTagsWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupTags");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupTags");

            // New options per async tags request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list: no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped for a null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The tags response is requested as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the tags path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The second required path value for the async tags path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header for the async tags call. It needs a non-empty username and a
                // password with Length greater than zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the async tags call.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for the async tags call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList>("/infra/domains/{domain-id}/groups/{group-id}/tags", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as GetGroupTagsWithHttpInfo.
                Exception exception = ExceptionFactory("GetGroupTags", response);
                // Raised only when the factory produces an exception.
                if (exception != null) throw exception;
            }

            // Returns the full tags response.
            return response;
        }

        /// <summary>
        /// Get members from the NSX Account TransportNodes belonging to a given domain and a given group for Service type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupTransportNodeMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Synchronous wrapper over GetGroupTransportNodeMembersWithHttpInfo. It is the same
            // call with the response envelope stripped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupTransportNodeMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The caller receives just the member page. To fetch the next page, pass its cursor
            // back in on the next call and leave sortBy and sortAscending unset.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get members from the NSX Account TransportNodes belonging to a given domain and a given group for Service type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupTransportNodeMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupTransportNodeMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupTransportNodeMembers");

            // New options per transport-node request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list: the transport-node GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped for a null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The transport-node response is requested as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the transport-nodes path placeholders.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The second required path value.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The cursor is sent only when continuing a previous page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Omitted when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent; only null is left out.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent only when non-null.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null, in which case the server default applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when non-null.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when non-null.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header for the transport-node call, encoded from "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the transport-node call.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for the transport-node call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/transport-nodes", requestOptions, this.Configuration);
            // Error handling for the transport-node call depends on ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name.
                Exception exception = ExceptionFactory("GetGroupTransportNodeMembers", response);
                // A null exception means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full response is returned; GetGroupTransportNodeMembers strips it down to Data.
            return response;
        }

        /// <summary>
        /// Get members from the NSX Account TransportNodes belonging to a given domain and a given group for Service type. All parameters are optional. The default value of query parameters &#x60;sort_by&#x60; would be naturalObjectIDSorting and sortAscending will be true for API response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page)<ul><li>Setting &#x60;includedFields&#x60; in the URI of another &#x60;cursor&#x60; is not supported.</li><li>If the &#x60;cursor&#x60; is specified, &#x60;sortBy&#x60; and &#x60;sortAscending&#x60; should not be specified.</li></ul></param>
        /// <param name="enforcementPointPath">Full path of the enforcement point.</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (To get details of what fields could be included refer to section ...). Unsupported excluded fields(i.e., containing ids) will be ignored. Null value (default) will include all the unsupported excluded fields.</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer. (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (default to naturalObjectIDSorting)</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupTransportNodeMembersAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every filter and the cancellation token unchanged. ConfigureAwait(false)
            // avoids capturing the caller's context.
            var localVarResponse = await GetGroupTransportNodeMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; any paging cursor must be read from this result before the
            // next call.
            return localVarResponse.Data;

        }
    }
}
