using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync {

    /// <summary>
    /// This lists port bindings on a segment directly under infra, with no tier-1 in the path. The
    /// checks below reject a null id with status 400 before any request is built. An empty string
    /// passes them and is put into the path as it is.
    /// </summary>
    public ApiResponse<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // verify the required parameter 'portId' is set
        if (portId == null)
            throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // The request options are built only after every required id has been checked. A null id
        // therefore never produces a partial request.
        RequestOptions localVarRequestOptions = new RequestOptions();
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // A GET sends no body, so the list of content types is empty. The header is added only if
        // the selector still returns a value.
        string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarRequestContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is accepted, which matches the result type deserialized below. The header is
        // skipped if the selector returns null.
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
        // add query parameter, if any
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // add query parameter, if any
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // add query parameter, if any
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // add query parameter, if any
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // add query parameter, if any
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character. An empty password skips this header entirely,
            // rather than sending "user:". Example: user "a" with password "b" encodes "a:b" and
            // sends "Basic YTpi".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key, with its configured prefix, is read twice: once for the test and once for
            // the value. Both reads go through GetApiKeyWithPrefix, so they must return the same
            // text. The header name "ApiKeyAuth" is the scheme name itself.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2AuthCode, OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // When a token is set, this adds a second header named "Authorization" after the basic
            // one from above, if that one was added too. Which of the two reaches the server
            // depends on how HeaderParameters stores repeated names. Keep the basic step before
            // this one when reordering, so the result stays the same.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<PortQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", localVarRequestOptions, this.Configuration);
        // With no ExceptionFactory set, the response is returned whatever its status. Callers then
        // have to check the status code themselves, because Data may not hold a usable result.
        if (ExceptionFactory != null) {
            // The factory gets the operation name and the full response. It decides whether to
            // throw by returning an exception; a null return lets the response through.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, so callers can read the status and headers as well as
        // Data.
        return localVarResponse;
    }

    /// <summary>
    /// Returns all port QoS Profile Binding Maps configured on a Port. Deprecated on NSX MP, and replaced by segment_qos_profile_binding_maps
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="portId">port-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PortQoSProfileBindingMapListResult</returns>
    public async System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
        // The cancellation token is passed down to the HTTP call.
        ApiResponse<PortQoSProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfoAsync(orgId, projectId, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the body is returned. If the ExceptionFactory let an error response through, this
        // may not be a valid result.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns all port QoS Profile Binding Maps configured on a Port. Deprecated on NSX MP, and replaced by segment_qos_profile_binding_maps
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="portId">port-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // verify the required parameter 'portId' is set
        if (portId == null)
            throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings");
        // The request options are built only after every required id has passed its null check.
        RequestOptions localVarRequestOptions = new RequestOptions();
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // No body is sent, and the header is skipped whenever the selector returns null.
        string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarRequestContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is accepted, to match the deserialized result type.
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
        // add query parameter, if any
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // add query parameter, if any
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // add query parameter, if any
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // add query parameter, if any
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // add query parameter, if any
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. The two are joined with a colon before Base64 encoding, so "a" and "b"
            // become "YTpi".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header is added only when the prefixed key is non-empty. An unset key sends
            // nothing, and no error is raised.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2AuthCode, OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // A set token adds a second "Authorization" entry after any basic one from above.
            // Moving this block above the basic block changes the order in which the two values
            // are stored.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<PortQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // With no factory set, error statuses are not turned into exceptions here. The response
        // goes back as received.
        if (ExceptionFactory != null) {
            // A null result from the factory means the response is accepted. A non-null result is
            // thrown as it stands.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, including the status and headers.
        return localVarResponse;
    }
    /// <summary>
    /// This returns only the body of the segment-level listing. It fails in the same way as the
    /// WithHttpInfo call it wraps.
    /// </summary>
    public SegmentQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
        // All of these are strings, so the compiler would not catch reordered ids. Keep the order
        // orgId, projectId, segmentId, cursor, includedFields.
        ApiResponse<SegmentQoSProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfo(orgId, projectId, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
        // Only the body is returned, which may not be a valid result when an error response was
        // let through.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns all segment QoS Profile Binding Maps configured on a Port
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
    public ApiResponse<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings");
        // The request options are built only after the three required ids have been checked. The
        // segment listing takes no port id.
        RequestOptions localVarRequestOptions = new RequestOptions();
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // No body is sent, and the header is skipped whenever the selector returns null.
        string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarRequestContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is accepted, to match the deserialized result type.
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
        // add query parameter, if any
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // add query parameter, if any
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // add query parameter, if any
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // add query parameter, if any
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // add query parameter, if any
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. The password is converted from its secure form here, just before
            // encoding.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header is added only when the prefixed key is non-empty. An unset key sends
            // nothing.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2AuthCode, OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // As in the port listing, a set token adds an "Authorization" entry after any basic
            // one. Keep the basic step first so the order of stored values stays the same.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<SegmentQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps", localVarRequestOptions, this.Configuration);
        // With no factory set, the response is returned whatever its status.
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, including the status and headers.
        return localVarResponse;
    }

    /// <summary>
    /// Returns all segment QoS Profile Binding Maps configured on a Port
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
    public async System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
        // ConfigureAwait(false) keeps the continuation off the caller's context. The token is
        // forwarded so the request itself can be cancelled.
        ApiResponse<SegmentQoSProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the body is returned, which may not be a valid result when an error response was
        // let through.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns all segment QoS Profile Binding Maps configured on a Port
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings");
        // The request options are built only after the three required ids have been checked.
        RequestOptions localVarRequestOptions = new RequestOptions();
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // No body is sent, and the header is skipped whenever the selector returns null.
        string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarRequestContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is accepted, to match the deserialized result type.
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
        // add query parameter, if any
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // add query parameter, if any
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // add query parameter, if any
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // add query parameter, if any
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // add query parameter, if any
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. They are joined with a colon and then Base64 encoded.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header is added only when the prefixed key is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2AuthCode, OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // A set token adds an "Authorization" entry after any basic one from above. Keep this
            // block last among the three schemes.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // With no factory set, the response is returned whatever its status.
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, including the status and headers.
        return localVarResponse;
    }
    /// <summary>
    /// This is the tier-1 variant of the port listing. It returns only the body, so the status and
    /// headers are dropped. Any exception from the WithHttpInfo call propagates unchanged.
    /// </summary>
    public PortQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
        // Arguments are passed in declaration order. tier1Id sits between projectId and segmentId,
        // so swapping them would still compile, because all are strings.
        ApiResponse<PortQoSProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
        // Only the body is returned, which may not be a valid result when an error response was
        // let through.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns all port QoS Profile Binding Maps configured on a Port
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="tier1Id">tier-1-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="portId">port-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
    public ApiResponse<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings");
        // verify the required parameter 'portId' is set
        if (portId == null)
            throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings");
        // The request options are built only after all five required ids have been checked.
        // tier1Id is checked here as well.
        RequestOptions localVarRequestOptions = new RequestOptions();
        // to determine the Content-Type header
        String[] _contentTypes = new String[] {
        };
        // No body is sent, and the header is skipped whenever the selector returns null.
        string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarRequestContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is accepted, to match the deserialized result type.
        var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
        // add path parameter, if any
        localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
        // add query parameter, if any
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // add query parameter, if any
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // add query parameter, if any
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // add query parameter, if any
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // add query parameter, if any
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. They are joined with a colon and then Base64 encoded.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header is added only when the prefixed key is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (OAuth2AuthCode, OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // A set token adds an "Authorization" entry after any basic one. The order of the
            // three scheme blocks decides the order of these headers.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<PortQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", localVarRequestOptions, this.Configuration);
        // With no factory set, the response is returned whatever its status.
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, including the status and headers.
        return localVarResponse;
    }

    /// <summary>
    /// Returns all port QoS Profile Binding Maps configured on a Port
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">org-id</param>
    /// <param name="projectId">project-id</param>
    /// <param name="tier1Id">tier-1-id</param>
    /// <param name="segmentId">segment-id</param>
    /// <param name="portId">port-id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PortQoSProfileBindingMapListResult</returns>
    public async System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
        // ConfigureAwait(false) keeps the continuation off the caller's context. tier1Id must stay
        // third among the string arguments.
        ApiResponse<PortQoSProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the body is returned, which may not be a valid result when an error response was
        // let through.
        return localVarResponse.Data;
    }
}
}
