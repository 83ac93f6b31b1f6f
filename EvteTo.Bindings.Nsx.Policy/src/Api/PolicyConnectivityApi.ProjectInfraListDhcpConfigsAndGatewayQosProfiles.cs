using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Lists the infra Segments associated with the specified Org and Project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">The ID of the Organization to which the Project belongs.</param>
        /// <param name="projectId">The ID of the Project.</param>
        /// <param name="cursor">Cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Filter to use for segments (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentListResult>> OrgsOrgIdProjectsProjectIdInfraListAllInfraSegmentsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments");

            // The required-parameter checks above run before any request state is built, so a null
            // orgId or projectId fails locally with a 400 ApiException and no network call is
            // made. An empty string is not null and passes through to the path unchanged.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, as it can for an empty list; the header is then left
            // off rather than sent empty.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, because the response is deserialized into SegmentListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is only sent when the selector returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Path parameters are matched by name to the placeholders in the route template, so
            // their order here does not matter. For example, orgId "default" fills {org-id}.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Each optional filter is added only when the caller supplied it, so an omitted
            // argument leaves the server's default in force. For example, a null pageSize sends no
            // page_size, and the server default applies (documented as 1000). Passing false for a
            // flag is still sent, because only null is skipped.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned type, so a negative size cannot be expressed. A value of 0
            // is not null and is sent as page_size=0.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (segmentType != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("segment_type", segmentType, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both a non-empty user name and a non-empty
            // password are configured. A user name alone adds nothing. The password is converted
            // to plain text only here, while the header value is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key goes in its own "ApiKeyAuth" header. It is checked independently of
            // Basic, so several schemes can be attached to one request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is evaluated last and also targets the Authorization header. When
            // Basic credentials are configured as well, both conditions hold, and the outcome
            // depends on how HeaderParameters handles a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<SegmentListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on every response, not only on failures. It decides what counts as
            // an error, and returning null accepts the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell calls apart. It must match
                // the name used in the sync and async variants.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this form still see the status code
            // and headers as well as the data.
            return response;
        }
        /// <summary>
        /// List all DHCP relay configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpRelayConfigListResult</returns>
        public DhcpRelayConfigListResult OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The synchronous call shares all validation, authentication and error handling with
            // the WithHttpInfo form.
            ApiResponse<DhcpRelayConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfigWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned, and the status and headers are dropped.
            // Callers that need them, for example to inspect the response, should use the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all DHCP relay configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpRelayConfigListResult</returns>
        public ApiResponse<DhcpRelayConfigListResult> OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfigWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig");

            // The required-parameter checks above fail locally with a 400 before any request is
            // built. Only null is rejected, so an empty string is still sent.
            RequestOptions requestOptions = new RequestOptions();

            // This GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, because the result is deserialized into
            // DhcpRelayConfigListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Path parameters are bound to the route placeholders by name, not by position.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Optional arguments are forwarded only when non-null, so omitted ones leave the
            // server defaults in force. The cursor should be the value taken from the previous
            // page's result.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is not null and is sent as given. Only null falls back to the server
            // default.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth requires both a non-empty user name and a non-empty password. The
            // password is turned into plain text only while the header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is independent of the other schemes and may be sent alongside
            // them.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also writes the Authorization header. Its effect when Basic
            // credentials are also set depends on how HeaderParameters treats a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpRelayConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs", requestOptions, this.Configuration);
            // The factory sees every response and throws only when it returns a non-null
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so the status and headers stay available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// List all DHCP relay configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfigListResult> OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfigAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // captured context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<DhcpRelayConfigListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form to see the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all DHCP relay configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfigListResult>> OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfigWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig");

            // The required-parameter checks above fail locally with a 400 before any network work.
            // Only null is rejected.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent, because this GET has
            // no body.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Path parameters are bound to the route placeholders by name.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Query parameters are added only for non-null arguments, so the server defaults apply
            // otherwise.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth needs both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This is evaluated after Basic and writes the same Authorization header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpRelayConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken only affects the HTTP call above. The factory check runs after
            // the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// List all DHCP server configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerConfigListResult</returns>
        public DhcpServerConfigListResult OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This shares all validation and authentication with the WithHttpInfo form, and
            // returns only the body.
            ApiResponse<DhcpServerConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfigWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all DHCP server configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerConfigListResult</returns>
        public ApiResponse<DhcpServerConfigListResult> OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfigWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig");

            // The required-parameter checks above fail locally with a 400. An empty string is not
            // rejected.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent, because this GET
            // carries no body.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Path parameters are bound by name to {org-id} and {project-id}.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Only supplied arguments become query parameters. A false flag or a page size of 0 is
            // still sent, because only null is skipped.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth needs both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This shares the Authorization header name with Basic. The result when both are set
            // depends on HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs", requestOptions, this.Configuration);
            // The factory decides whether this response is an error, and returning null accepts
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all DHCP server configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfigListResult> OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfigAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            ApiResponse<DhcpServerConfigListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfigWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all DHCP server configs in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfigListResult>> OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig");

            // The required-parameter checks above run before any request state is built.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Only non-null arguments are sent, so the server defaults apply otherwise.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth needs both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpServerConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call completes, on every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// List all Gateway QoS profiles in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayQosProfileListResult</returns>
        public GatewayQosProfileListResult OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This shares all validation, authentication and error handling with the WithHttpInfo
            // form.
            ApiResponse<GatewayQosProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The status and headers are dropped, and only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all Gateway QoS profiles in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfileListResult</returns>
        public ApiResponse<GatewayQosProfileListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles");

            // The required-parameter checks above fail locally with a 400 before any network work.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Optional arguments are forwarded only when non-null. The cursor should come from the
            // previous page's result.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic auth needs both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This shares the Authorization header name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayQosProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles", requestOptions, this.Configuration);
            // The factory decides whether this response is an error, and returning null accepts
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all Gateway QoS profiles in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfileListResult</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfileListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<GatewayQosProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form to see the status and headers.
            return localVarResponse.Data;
        }
    }
}
