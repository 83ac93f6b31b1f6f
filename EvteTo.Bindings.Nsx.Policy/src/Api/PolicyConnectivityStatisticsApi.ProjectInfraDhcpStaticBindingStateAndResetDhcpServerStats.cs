using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
//———————————————————————————————————————————————————————————————————————————————
//  Properties / Getters / Setters
//———————————————————————————————————————————————————————————————————————————————


        /// <summary>
        /// Query inter enforcement point connectivity status for DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="configId">
        /// DHCP service config identifier
        /// </param>
        /// <param name="connectivityPath">
        /// Fully qualified path of DHCP connectivity node for which status is requested
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Fully qualified path of enforcement point node for which status is requested (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// 
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">CancellationToken</param>
        /// <returns>DhcpServerStatus</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are dropped; use the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query inter enforcement point connectivity status for DHCP server 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="configId">
        /// DHCP service config identifier
        /// </param>
        /// <param name="connectivityPath">
        /// Fully qualified path of DHCP connectivity node for which status is requested
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Fully qualified path of enforcement point node for which status is requested (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// 
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerStatus)</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfoAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");

            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");

            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");

            // A fresh options object is built per call, so headers and parameters from one request
            // never leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the list of content types is empty. The null check below
            // relies on SelectHeaderContentType returning null for an empty list, in which case no
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected. With the empty list above, that
            // depends on SelectHeaderContentType's result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the DhcpServerStatus model being deserialized
            // from the body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if nothing is selected. With one entry in the list,
            // "application/json" is expected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the placeholders in the route template exactly, for
            // example "org-id" in "/orgs/{org-id}/...". A mismatch leaves the placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("config-id", configId, false, false));
            // connectivity_path is always sent because it is required. The optional filters below
            // are added only when non-null, so an omitted one leaves the server's own default in
            // force (the server documents 1000 for page_size).
            localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("connectivity_path", connectivityPath, "form", true));
            // cursor comes from the previous result page. Passing null requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A nullable bool is sent only when it has a value, so false is sent explicitly while
            // null leaves the server default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative sizes cannot be passed. Zero is still sent as
            // "page_size=0" because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into plain text only here, and only when both user name
                // and password are non-empty. An empty user name or a zero-length password skips
                // Basic authentication entirely, with no error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. Both
                // lookups must return the same string, or the header could carry something other
                // than what was tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked last, after Basic and the API key, so all three schemes can be
                // sent on one request if all are configured. Clearing AccessToken to an empty
                // string turns this scheme off.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the client call's result is returned as is, so error status
            // codes reach the caller inside the ApiResponse rather than as an exception.
            if (ExceptionFactory != null)
            {
                // The factory may inspect any response, including successful ones. Returning null
                // means "no error", and the response is then handed back unchanged to the caller.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", localVarResponse);
                // A non-null exception from the factory is thrown here, before the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on a segment which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <returns>DhcpStaticBindingState</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState(string orgId, string projectId, string segmentId, string bindingId)
        {
            // This synchronous path uses Client, not AsynchronousClient. Both properties must be
            // set if both call styles are used.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(orgId, projectId, segmentId, bindingId);
            // Data may be the default value when the body is empty or the call failed without the
            // factory throwing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on a segment which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // This is a new options object per request, so concurrent calls do not share header or
            // parameter state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into DhcpStaticBindingState.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required ids are checked only for null, so an empty string passes and yields an
            // empty path segment in the URL.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "segment-id" must match the {segment-id} placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // "binding-id" fills {binding-id}, the last variable segment before "/state".
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" encoded in Base64 and are sent only when
                // both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value from GetApiKeyWithPrefix goes into a header literally named
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block, so when a user name, password and access token
                // are all configured, a second "Authorization" entry is added. What goes on the
                // wire then depends on how HeaderParameters handles repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);

            // Same rule as elsewhere: a null result from the factory means the response is treated
            // as success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the endpoints apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                // Throwing here replaces the normal return for this response.
                if (_exception != null) throw _exception;
            }

            // The raw response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on a segment which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <param name="cancellationToken">CancellationToken</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, so cancelling aborts the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on a segment which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState");

            // Options are built per request and are not shared with the synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only the JSON media type is requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Ids are inserted by placeholder name, not by position, so the order of these Adds
            // does not matter for the route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // "binding-id" completes the path ending in "/state".
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is applied only when both user name and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other methods, this can add a second "Authorization" entry alongside
                // Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on seg which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="tier1Id">
        /// Tier-1 identifier
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <returns>DhcpStaticBindingState</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState(string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
        {
            // This is the variant under a tier-1 gateway. It takes an extra tier1Id that fills
            // {tier-1-id}.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(orgId, projectId, tier1Id, segmentId, bindingId);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on seg which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="tier1Id">
        /// Tier-1 identifier
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // A new options object is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every placeholder in the tier-1 route needs a matching name here, including
            // "tier-1-id".
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name is "tier-1-id" with hyphens, matching the route placeholder, while the
            // argument is tier1Id.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty user name and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can coexist with the Basic Authorization entry added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration);

            // A null factory means responses are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on seg which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="tier1Id">
        /// Tier-1 identifier
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <param name="cancellationToken">CancellationToken</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token flows through to the HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query inter enforcement point connectivity status for a static binding on seg which is local manager or global manager&#x27;s onpremise Context Type: LocalManagerSegmentAndBindingContext/GlobalManagerSegmentAndBindingContext 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="tier1Id">
        /// Tier-1 identifier
        /// </param>
        /// <param name="segmentId">
        /// static bindings container object identifier
        /// </param>
        /// <param name="bindingId">
        /// static binding identifier
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState>> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState");

            // A fresh options object is built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the route placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "tier-1-id" fills {tier-1-id} in the tier-1 route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // "binding-id" fills the last variable segment.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is sent only with both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry when Basic is also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Status, headers and body are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Reset DHCP server specific statistics 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Model.ApiError">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// 
        /// </param>
        /// <param name="projectId">
        /// 
        /// </param>
        /// <param name="configId">
        /// DHCP service config identifier
        /// </param>
        /// <param name="connectivityPath">
        /// Fully qualified path of DHCP connectivity node for which status is requested
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        /// Fully qualified path of enforcement point node for which status is requested (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// 
        /// </param>
        /// <param name="sortBy">
        /// Field by which records are sorted (optional)
        /// </param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // The response is discarded, so a failed reset surfaces only if the WithHttpInfo call
             // or ExceptionFactory throws. With no factory set, a failed reset returns silently.
             OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStatsWithHttpInfo(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }
    }
}
