using System;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Lists locale-services for Tier1 gateway Paginated list of all locale-services for  Tier1 gateway. For realized state of locale-services, please use  /orgs/{org-id}/projects/{project-id}/infra/realized-state/enforcement-points/{enforcement-point-name}/tier-1s/{tier-1-id}/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<LocaleServicesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<LocaleServicesListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists locale-services for Tier1 gateway Paginated list of all locale-services for  Tier1 gateway. For realized state of locale-services, please use  /orgs/{org-id}/projects/{project-id}/infra/realized-state/enforcement-points/{enforcement-point-name}/tier-1s/{tier-1-id}/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public ApiResponse<LocaleServicesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests. Sharing one would stack up duplicate entries.
            var localVarRequestOptions = new RequestOptions();

            // A GET here sends no body, so no content type is offered.
            String[] localVarHttpContentTypes = new String[] {
            };

            // Only JSON is accepted, because the response is deserialized into a typed list
            // result.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The null check below keeps the Content-Type header off when nothing is selected from
            // the empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is added only when a value is selected from the accepted types.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a placeholder in the path template given to Get,
            // such as "{org-id}". Renaming one side without the other breaks the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The required-parameter checks above ensure none of these values is null. An empty
            // string is not rejected, though, and would leave an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // A null cursor asks for the first page. Pass the cursor from the previous result to
            // get the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Optional flags are sent only when they have a value, so the server default applies
            // otherwise. False is sent explicitly, not omitted.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The included fields are sent as one comma-separated value, for example
            // "id,display_name". This trims the returned objects.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // When pageSize is unset, the server default applies, documented as 1000. The server
            // may return fewer items than asked.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sort direction is sent only when set, so an unset direction is left for the server
            // to choose.
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when non-null. An empty string is still sent as an empty
            // value.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are attached only when both the user name and the password are
            // non-empty; a name without a password sends nothing. The header value is "Basic "
            // plus Base64 of "user:password", so user "u" with password "p" gives "Basic dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key goes in its own "ApiKeyAuth" header, with any configured prefix already
            // joined on. An empty result from the lookup means no key header is sent.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is attached whenever AccessToken is non-empty. It uses the same
            // "Authorization" header name as Basic, so the result when both are configured depends
            // on how HeaderParameters handles a repeated name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = this.Client.Get<LocaleServicesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing here checks the status code, and the response
            // is returned whatever status came back. Callers of this method must then check the
            // status themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response, so one factory can
                // map failures per operation. A null result means "no error", and the response
                // goes back to the caller.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers
            // alongside the data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists locale-services for Tier1 gateway Paginated list of all locale-services for  Tier1 gateway. For realized state of locale-services, please use  /orgs/{org-id}/projects/{project-id}/infra/realized-state/enforcement-points/{enforcement-point-name}/tier-1s/{tier-1-id}/locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServicesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServicesListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices");

            // This is built per call for the same reason as in the blocking variant, since
            // concurrent async calls must not share it.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body for this GET, hence no content types.
            String[] localVarHttpContentTypes = new String[] {
            };

            // JSON is the only media type this client deserializes for this call.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The Content-Type header is set only if one is selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set from the JSON-only list.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the async path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // Optional query values are added only when set, mirroring the blocking variant so
            // both produce the same URL.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is a ulong, so negative values cannot be passed. Zero is still sent as
            // given.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // The password is a SecureString. It is turned into a plain string only to build this
            // header value.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The key is looked up twice, once to test and once to send. Both lookups use the same
            // "ApiKeyAuth" identifier.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer header is added after the Basic header. Keep this order in step with the
            // blocking variant so both send the same headers.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServicesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking variant: the factory decides which responses become
            // exceptions, and a null from it lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the one used by the blocking variant,
                // so a shared factory treats both the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Lists segment-connection-binding-maps for segment in Tier1 gateway Paginated list of all segment-connection-binding-maps for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentConnectionBindingMapListResult</returns>
        public SegmentConnectionBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking wrapper keeps only the body. Errors still arrive as exceptions thrown
            // by the WithHttpInfo call, either the 400 checks or the ExceptionFactory.
            ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body could not be deserialized into the list type. Callers
            // paging through results should allow for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists segment-connection-binding-maps for segment in Tier1 gateway Paginated list of all segment-connection-binding-maps for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>SegmentConnectionBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. Cancelling before the
            // response arrives ends the task instead of returning a result.
            ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists segment-connection-binding-maps for segment in Tier1 gateway Paginated list of all segment-connection-binding-maps for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMapListResult</returns>
        public ApiResponse<SegmentConnectionBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");

            // Per-call options for the binding-map request.
            var localVarRequestOptions = new RequestOptions();

            // No request body for this GET.
            String[] localVarHttpContentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path values fill "{org-id}", "{project-id}", "{tier-1-id}" and "{segment-id}"
            // in the template below. All four are checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The segment placeholder appears only in this operation's path, unlike the
            // locale-services path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // A null cursor gives the first page of binding maps.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Optional values are sent only when the caller supplies them.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // This field list is passed through to the server as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The server may cap or shorten the page, so never treat a short page as the end; the
            // cursor decides that.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set.
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic authentication needs both a user name and a password to be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API-key header is sent only when a key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = this.Client.Get<SegmentConnectionBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration);
            // The rule matches the other operations: only a non-null exception from the factory
            // stops the response being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists segment-connection-binding-maps for segment in Tier1 gateway Paginated list of all segment-connection-binding-maps for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap");

            // Per-call options, built independently of the blocking variant.
            var localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            String[] localVarHttpContentTypes = new String[] {
            };

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // Added only if selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Added only if selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names here must match the placeholders of the async path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // Query handling is identical to the blocking binding-map call.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Sent only when the caller sets it.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Credentials are gathered the same way as in every other operation of this class.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConnectionBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Async counterpart of the check above. The cancellation token has already been
            // honoured by GetAsync by the time this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response wrapper is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Lists segment ports for segment in Tier1 gateway Paginated list of all segment ports for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortListResult</returns>
        public SegmentPortListResult OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Blocking wrapper over the ports request. Its argument order must match the
            // WithHttpInfo signature exactly, because every optional argument is positional.
            ApiResponse<SegmentPortListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned. To page further, read its cursor and pass it back as
            // the cursor argument.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists segment ports for segment in Tier1 gateway Paginated list of all segment ports for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public ApiResponse<SegmentPortListResult> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");

            // Per-call options for the ports request.
            var localVarRequestOptions = new RequestOptions();

            // No request body.
            String[] localVarHttpContentTypes = new String[] {
            };

            // JSON response expected.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // Added only if selected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Added only if selected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same four placeholders as the binding-map path, but the path ends in "/ports".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // A null cursor starts at the first page of ports.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is optional, and the server default applies when it is absent.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Both parts of the Basic credentials must be non-empty for the header to be sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Sent only when a key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Sent only when a token is configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the call completes, so transport failures surface
            // from Get itself, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Lists segment ports for segment in Tier1 gateway Paginated list of all segment ports for  Tier1 segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by                          current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. Field deprecated (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.                          Note: Sensitive properties (like password, secret, keys) are not included in                          response. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortListResult> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers.
            ApiResponse<SegmentPortListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The status code and headers of the ports response are not visible through this
            // method.
            return localVarResponse.Data;
        }
    }
}
