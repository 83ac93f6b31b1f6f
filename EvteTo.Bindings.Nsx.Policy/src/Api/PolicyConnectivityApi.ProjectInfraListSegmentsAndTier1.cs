using System;
using System.Net;
using System.Net.Http;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client; // ApiAccessor
using EvteTo.Bindings.Nsx.Policy.Model;// Model definitions

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IApiAccessor, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Reads the DHCP static binding list for a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns><see cref="DhcpStaticBindingConfigListResult"/></returns>
        public DhcpStaticBindingConfigListResult OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a thin wrapper. It returns only Data and drops the status code and headers
            // held by the ApiResponse. Use the WithHttpInfo variant when those are needed.
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the DHCP static binding list for a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public ApiResponse< DhcpStaticBindingConfigListResult > OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests. It must not be cached or shared.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this is a GET with no request body. Content-Type is added
            // only when SelectHeaderContentType returns non-null for an empty list.
            String[] _contentTypes = new String[] {
            };
            // With no content types to choose from, the result may be null. The null check then
            // keeps an empty Content-Type header off the request.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only "application/json" is offered. The response is deserialized into
            // DhcpStaticBindingConfigListResult, so other media types are not expected.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The required identifiers were only checked for null above. An empty string passes
            // those checks and reaches the path as an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Optional query values are sent only when non-null. False and zero are still sent, so
            // sortAscending = false yields "sort_ascending=false" and pageSize = 0 yields
            // "page_size=0". To leave a value to the server, pass null.
            if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A bool? is checked against null only. An explicit false is forwarded rather than
            // omitted.
            if (includeMarkForDeleteObjects != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong, so negative sizes cannot be expressed. Any non-null value,
            // including 0, is forwarded as is; the server may return fewer items than asked.
            if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The cursor from a previous response is meant to be sent together with the same
            // sort_by. Each value is added independently here, so keeping them consistent is up to
            // the caller.
            if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when Username is non-empty and Password is non-null
            // with at least one character. The SecureString is turned into plain text and joined
            // as "user:password" before Base64 encoding, so "user" with "pw" gives the header
            // value "Basic dXNlcjpwdw==". A colon inside the username would shift the split point
            // for whoever decodes the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. A key
            // that is null or empty adds no header. The header name is "ApiKeyAuth" as written,
            // not a standard name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This adds a second "Authorization" entry when basic credentials are also configured,
            // because both branches use the same header name. These three checks are independent,
            // not either-or, and their order decides which entry is added first. Keep them in step
            // across every operation so all calls behave alike.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The path template placeholders must match the names given to PathParameter above,
            // character for character ("org-id", "project-id", "tier-1-id", "segment-id"). A
            // renamed placeholder on either side leaves the URL unfilled or mismatched.
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned whatever its status.
            // Callers must then inspect the ApiResponse themselves. A factory that returns null
            // for this response likewise lets it through.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, so a factory can branch per call. It
                // must stay equal to the public method's base name, without the WithHttpInfo or
                // Async suffix.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned so callers can read status and headers. The typed
            // body is in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Reads the DHCP static binding list for a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false), like the inner call. Only Data is returned, so
            // status and headers are lost here.
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads the DHCP static binding list for a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfigListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding");

            // As in the synchronous version, each call builds its own RequestOptions. Nothing is
            // shared across concurrent async calls.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // GET requests carry no body, so the empty list normally yields no Content-Type
            // header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Null means "omit". False, zero and empty strings are still sent as query values.
            if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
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

            // The same credential rules apply as in the synchronous version. Basic needs a
            // non-empty Username and a non-empty Password, and the Bearer branch can add a second
            // Authorization entry. Any change here must be mirrored in the synchronous method and
            // in the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets library users who block on the task avoid a deadlock. The token
            // is passed through so the HTTP call itself can be cancelled.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check is identical to the synchronous path. A factory that is null, or that
            // returns null, means no exception is thrown and the raw response is handed back.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the synchronous version, so one
                // factory handles both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The async variant returns the full response, with status and headers, for callers
            // that need them.
            return localVarResponse;
        }
        /// <summary>
        /// Reads segments that belong to a Tier-1 (in relation to Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="segmentType">(Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns><see cref="SegmentListResult"/></returns>
        public SegmentListResult OrgsOrgIdProjectsProjectIdInfraListSegments(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentType = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned. Use the WithHttpInfo variant to see status and headers.
            ApiResponse<SegmentListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSegmentsWithHttpInfo(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads segments that belong to a Tier-1 (in relation to Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="segmentType">(Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>ApiResponse of SegmentListResult</returns>
        public ApiResponse< SegmentListResult > OrgsOrgIdProjectsProjectIdInfraListSegmentsWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentType = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegments");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegments");

            // This is a new options object per request. Headers and parameters must not carry over
            // between calls.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // With an empty list there is no body type to choose, and a null result adds no
            // header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only three path parameters exist for this path. A segment id is not part of the
            // segments list URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Optional filters are added only when non-null. False and zero are still sent.
            if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // segmentType is passed through unchanged when non-null. No check of its value is done
            // on this side.
            if (segmentType != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_type", segmentType, "form", true));
            if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // This follows the same credential rules as the other operations. Basic requires a
            // non-empty username and password, and an access token adds a second Authorization
            // entry.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The placeholders "{org-id}", "{project-id}" and "{tier-1-id}" must match the
            // PathParameter names above.
            var localVarResponse = this.Client.Get<SegmentListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell this call apart. It
                // should match the public method name without suffixes.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegments", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Reads segments that belong to a Tier-1 (in relation to Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="segmentType">(Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>Task of SegmentListResult</returns>
        public async System.Threading.Tasks.Task<SegmentListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentsAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The cancellation token flows through to the HTTP call.
            ApiResponse<SegmentListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentsWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads segments that belong to a Tier-1 (in relation to Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="segmentType">(Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegments");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListSegments");

            // Each async call gets its own options, so parallel calls do not mix headers.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the GetAsync path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Like the other optional filters, segment_type is sent only when non-null.
            if (segmentType != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_type", segmentType, "form", true));
            if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // The same credential rules apply as in the synchronous method. Keep the two in step.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // ConfigureAwait(false) avoids resuming on the caller's context, and the token allows
            // cancelling the request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A null factory, or a null result from it, lets any response status through
                // without throwing.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegments", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Lists Tier-1s defined under a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns><see cref="Tier1ListResult"/></returns>
        public Tier1ListResult OrgsOrgIdProjectsProjectIdInfraListTier1(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This wrapper drops status and headers and returns only the deserialized list.
            ApiResponse<Tier1ListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1WithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists Tier-1s defined under a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>ApiResponse of Tier1ListResult</returns>
        public ApiResponse< Tier1ListResult > OrgsOrgIdProjectsProjectIdInfraListTier1WithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1");

            // A fresh options object is built per call, with no shared state between requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A GET with no body offers no content types, so normally no Content-Type header is
            // set.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only organization and project identify this path. Empty strings pass the null checks
            // and produce empty path segments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Each optional value is sent only when non-null. A false or zero value is still sent.
            if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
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

            // Basic credentials need both a non-empty Username and a non-empty Password. With an
            // access token also set, a second Authorization entry follows.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is fetched twice with its prefix applied. An empty result adds no
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The placeholder names in this path must match the PathParameter names above.
            var localVarResponse = this.Client.Get<Tier1ListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed must match this operation so that a shared factory can map it.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned for callers that need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists Tier-1s defined under a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Cursor representing a certain page. Can be used if pagination is available. Use cursor in combination with different search options to specify which page to return from the dataset. Provide value of &#x60;cursor&#x60; field in response of a &#x27;Get&#x27; API which support pagination along with &#x60;sort_by&#x60; (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="sortAscending">(Optional)</param>
        /// <param name="sortBy">Field by which records are sorted (Optional)</param>
        /// <returns>Task of Tier1ListResult</returns>
        public async System.Threading.Tasks.Task<Tier1ListResult> OrgsOrgIdProjectsProjectIdInfraListTier1Async(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. The token is forwarded so the request can be cancelled.
            ApiResponse<Tier1ListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1WithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
