using System;
using System.Threading.Tasks;
using System.Security;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Class for PolicyGroupRealization
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {

        /// <summary>
        /// Multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of this vpc group&#39;s realization. If it is not specified, the default enforcement point will be used. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupVpcMembersWithHttpInfoAsync (string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupVpcMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupVpcMembers");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GETs send no body. The Content-Type header is added
            // only if the helper still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            // If the selector returns null, no Content-Type header is sent at all.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, which matches the typed deserialization into
            // PolicyGroupMembersListResult below.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "domain-id" and "group-id" must match the braces in the path template
            // passed to GetAsync below, or the placeholders are left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // Each optional value is added only when the caller supplied it. When it is left out
            // the query carries no such parameter and the server applies its own default, for
            // example a page size of 1000 or including mark-for-delete objects. An empty string is
            // still non-null and is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative page size cannot be expressed. Zero is
            // still sent as given.
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty, so a user name with an empty password sends no Basic header. The
                // SecureString password is turned into a plain string and joined to the user name
                // with a colon before Base64 encoding. For example, user "user" and password "pw"
                // give "user:pw", which is sent as "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (X-XSRF-TOKEN) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", the same name used for the
                // lookup. GetApiKeyWithPrefix is called twice, once to test the value and once to
                // send it, so both calls must return the same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer check runs whether or not the Basic header above was added, so a
                // configuration carrying both credentials and an access token reaches this line
                // with an Authorization entry already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/vpcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing in this method inspects the response after the
            // request, and it is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, so it can tell which call produced a
                // failing response. A null return means the response is accepted.
                Exception exception = ExceptionFactory("GetGroupVpcMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForBMS (string bmsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a thin synchronous wrapper. Validation, headers and error handling all
            // happen in GetGroupsForBMSWithHttpInfo, and only Data is passed back, so the status
            // and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForBMSWithHttpInfo(bmsExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Callers that need the status code or headers must call the WithHttpInfo variant
            // instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyResourceReferenceForEPListResult > GetGroupsForBMSWithHttpInfo (string bmsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'bmsExternalId' is set
            if (bmsExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bmsExternalId' when calling PolicyGroupRealizationApi->GetGroupsForBMS");

            // This synchronous path goes through Client, not AsynchronousClient, so Client must be
            // set before any non-async call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Like the other GETs, this request has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // A null result means the Content-Type header is left out.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is read as JSON into PolicyResourceReferenceForEPListResult.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Unlike the VPC members call, the bare-metal server id goes in the query string
            // rather than the path. It is always added because the null check above has already
            // passed, though an empty string is accepted and sent.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bms_external_id", bmsExternalId, "form", true));
            // Any optional value left null, or without a value, is left out of the query so that
            // the server default applies.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty user name and a non-empty password. The
                // colon-joined pair is Base64 encoded, for example "user:pw" becomes
                // "dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (X-XSRF-TOKEN) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is looked up twice, once for the test and once for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< PolicyResourceReferenceForEPListResult >("/infra/bms-group-associations", localVarRequestOptions, this.Configuration);

            // The response is checked only when an ExceptionFactory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is "GetGroupsForBMS", and the async variant
                // passes the same name, so a factory handles both alike.
                Exception exception = ExceptionFactory("GetGroupsForBMS", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the complete ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForBMSAsync (string bmsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForBMSWithHttpInfoAsync(bmsExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForBMSWithHttpInfoAsync (string bmsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'bmsExternalId' is set
            if (bmsExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bmsExternalId' when calling PolicyGroupRealizationApi->GetGroupsForBMS");

            // The async path sends through AsynchronousClient, which must be set for this call
            // even if Client is set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };
            // A Content-Type header is added only if one is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is sent as the bms_external_id query value. A null id was already rejected
            // with a 400 ApiException before any request was made.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bms_external_id", bmsExternalId, "form", true));
            // Optional values that were not supplied are left out, so the server-side defaults
            // apply.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way as in the synchronous variant, and only
                // when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (X-XSRF-TOKEN) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked separately from Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/bms-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous call.
                Exception exception = ExceptionFactory("GetGroupsForBMS", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsiExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForBMSI (string bmsiExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is the synchronous wrapper for interface associations. It returns only Data,
            // and the null id check happens in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForBMSIWithHttpInfo(bmsiExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsiExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyResourceReferenceForEPListResult > GetGroupsForBMSIWithHttpInfo (string bmsiExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'bmsiExternalId' is set
            if (bmsiExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bmsiExternalId' when calling PolicyGroupRealizationApi->GetGroupsForBMSI");

            // Options are built fresh for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };
            // A null selection leaves out the Content-Type header.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The query key is bmsi_external_id, which differs from the bms_external_id used for
            // servers. Mixing them up sends the id under the wrong parameter.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bmsi_external_id", bmsiExternalId, "form", true));
            // The optional filters and paging values are sent only when given.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is skipped unless both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (X-XSRF-TOKEN) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with its prefix, is sent under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< PolicyResourceReferenceForEPListResult >("/infra/bmsi-group-associations", localVarRequestOptions, this.Configuration);

            // Failure handling is left entirely to ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The name passed here is "GetGroupsForBMSI".
                Exception exception = ExceptionFactory("GetGroupsForBMSI", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsiExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForBMSIAsync (string bmsiExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded to the HTTP call, and only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForBMSIWithHttpInfoAsync(bmsiExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bmsiExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForBMSIWithHttpInfoAsync (string bmsiExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'bmsiExternalId' is set
            if (bmsiExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bmsiExternalId' when calling PolicyGroupRealizationApi->GetGroupsForBMSI");

            // The async variant uses AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The header is added only if a content type is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id travels as the bmsi_external_id query value.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bmsi_external_id", bmsiExternalId, "form", true));
            // Values left unset are left out, so the server defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString to a plain string only while the
                // header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (X-XSRF-TOKEN) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/bmsi-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous BMSI call.
                Exception exception = ExceptionFactory("GetGroupsForBMSI", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cnsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GetGroupsForCloudNativeServiceInstance (string cnsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This synchronous wrapper returns only Data. Use the WithHttpInfo call to see the
            // status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetGroupsForCloudNativeServiceInstanceWithHttpInfo(cnsExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cnsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyResourceReferenceForEPListResult > GetGroupsForCloudNativeServiceInstanceWithHttpInfo (string cnsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'cnsExternalId' is set
            if (cnsExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cnsExternalId' when calling PolicyGroupRealizationApi->GetGroupsForCloudNativeServiceInstance");

            // A new options object is created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET without a body.
            String[] _contentTypes = new String[] {
            };
            // Content-Type is sent only when one is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The instance id is sent as cns_external_id in the query. Null is rejected beforehand
            // with a 400 ApiException, but an empty string passes through.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cns_external_id", cnsExternalId, "form", true));
            // Each optional value is added only when supplied.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "user:password" and Base64 encoded, for example
                // "user:pw" becomes "dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (X-XSRF-TOKEN) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< PolicyResourceReferenceForEPListResult >("/infra/cloud-native-service-group-associations", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory label errors from this call.
                Exception exception = ExceptionFactory("GetGroupsForCloudNativeServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read multi-piece resource. To make managing \&quot;N of M\&quot; paginations easier, it is recommended to request a page_size beforehand and build the internal paging cache up to the requested item index. For instance, if the user view a page size of 30 items, then any 15th item could be fetched by reading the 1st page of the first API call (no cursor is needed), then on every subsequent call, return the cursor and no page_size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cnsExternalId">external_id for which group associations are requested</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForCloudNativeServiceInstanceAsync (string cnsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the async WithHttpInfo call without capturing the caller's context,
            // passes on the cancellation token, and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetGroupsForCloudNativeServiceInstanceWithHttpInfoAsync(cnsExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here.
            return localVarResponse.Data;

        }

    }
}
