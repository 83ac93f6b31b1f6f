using System;
using System.Net;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Read a TransportNodeMonitoringProfileBindingMap that has span across all policy objects. This API requires an admin or auditor role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="bindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeMonitoringProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap");

            // Null checks above stop the call before any request is built; empty strings pass them
            // and are sent as path segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the selector decline to set a header, so Content-Type is only
            // sent when a type was chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested, since the result is deserialized into
            // TransportNodeMonitoringProfileBindingMap.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a {placeholder} in the request path exactly, or that segment is
            // not filled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-map-id", bindingMapId, false, false));

            // Basic credentials are used only when both the username and the password are
            // non-empty; a name with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned back into a plain string only to build this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value, with any configured prefix, goes into a header literally named
                // ApiKeyAuth; it is fetched a second time here rather than reused from the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication required
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also targets the Authorization header, so when both a username and password
                // and an access token are set, two Authorization values are added, Basic first and
                // Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeMonitoringProfileBindingMap> response = await this.AsynchronousClient.GetAsync<TransportNodeMonitoringProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides which responses count as failures; a null result means the
            // response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap", response);
                // Any exception it builds is thrown before the response leaves this method.
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned as well as the parsed data.
            return response;
        }

        /// <summary>
        /// Returns list view of all TransportNodeMonitoringProfileBindingMap. This API requires an admin or auditor role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransportNodeMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap (string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The synchronous list call returns only the parsed page; status and headers are
             // discarded, and errors surface as exceptions from the inner call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapWithHttpInfo(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data may be null if the body could not be deserialized into the list result.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list view of all TransportNodeMonitoringProfileBindingMap. This API requires an admin or auditor role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransportNodeMonitoringProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");

            // Only the five path identifiers are required; every filter and paging argument is
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list request is a GET with no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the selector decline a Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested so the page can be parsed into the list result
            // type.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the {placeholders} in the list path; there is no binding-map-id
            // here because the whole collection is read.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The cursor comes from the previous page's result; leaving it null asks for the first
            // page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));

            // Omitted when null, so the server default (not including objects marked for deletion)
            // applies.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            // Sent as one comma separated string, for example "id,display_name", not split on the
            // client.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));

            // Omitted when null so the server default of 1000 applies; the server may still return
            // fewer rows than asked.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));

            // Sent only when set, so the sort direction falls to the server when null.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));

            // Every query argument is added only when non-null, so an unset argument never appears
            // in the URL.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only for this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header named ApiKeyAuth, including any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication required
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer also uses the Authorization header name, after any Basic value added
                // above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps", requestOptions, this.Configuration);
            // ExceptionFactory decides which responses are errors; a null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // The built exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and the parsed page together.
            return localVarResponse;
        }
        /// <summary>
        /// Returns list view of all TransportNodeMonitoringProfileBindingMap. This API requires an admin or auditor role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock on it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the parsed page is returned; status and headers from the inner call are
             // dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list view of all TransportNodeMonitoringProfileBindingMap. This API requires an admin or auditor role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeMonitoringProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap");

            // Only the five path identifiers are checked; optional filters may all be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the selector decline a Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested for parsing into the list result.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the {placeholders} in the collection path; no binding-map-id is
            // used when listing.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // Pass the cursor from the previous page to continue; null starts from the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));

            // Omitted when null, so the server default (not including objects marked for deletion)
            // applies.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            // A single comma separated string, passed through unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));

            // Omitted when null so the server default of 1000 applies; fewer rows may still come
            // back.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));

            // Sent only when set; otherwise the server picks the direction.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));

            // Each optional argument is added only when non-null, so unset ones never reach the
            // URL.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password becomes a plain string only to build this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent in a header named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication required
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization header name as Basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from ExceptionFactory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // The built exception is thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // page.
            return localVarResponse;
        }

        /// <summary>
        /// If the TransportNodeMonitoringProfileBindingMap already exists, replace it. This API requires an admin role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="bindingMapId"></param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap (string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
             // The response is discarded; failure is reported only by the exception thrown inside
             // the call.
             OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapWithHttpInfo(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap);
        }

        /// <summary>
        /// If the TransportNodeMonitoringProfileBindingMap already exists, replace it. This API requires an admin role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="bindingMapId"></param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'transportNodeMonitoringProfileBindingMap' is set
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap");

            // All six identifiers and the body are required, so a null binding map fails here with
            // 400 before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GET calls, this PATCH sends a body, so JSON is offered as its content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The body is sent as JSON, matching the content type chosen here.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is accepted for any response body, though the result is typed as Object and
            // carries no model.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Names must match the {placeholders} in the PATCH path exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // binding-map-id picks the single entry to create or replace.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-map-id", bindingMapId, false, false));
            // The model object is attached as the request body and serialized by the client when
            // the request is sent.
            requestOptions.Data = transportNodeMonitoringProfileBindingMap;

            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password becomes a plain string only to build this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent in a header named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication required
            // Bearer Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization header name and is added after any Basic
                // value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", requestOptions, this.Configuration);
            // ExceptionFactory decides which responses are errors; a null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // The built exception is thrown rather than returning the response.
                if (exception != null) throw exception;
            }

            // The response carries status and headers only; there is no typed result for this
            // call.
            return localVarResponse;
        }
        /// <summary>
        /// If the TransportNodeMonitoringProfileBindingMap already exists, replace it. This API requires an admin role.                          
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="bindingMapId"></param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapAsync(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, and only
             // exceptions report failure since the response is dropped.
             await OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(orgId, projectId, siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
