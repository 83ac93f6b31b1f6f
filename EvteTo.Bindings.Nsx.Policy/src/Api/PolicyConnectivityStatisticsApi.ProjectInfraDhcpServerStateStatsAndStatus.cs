using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read DhcpServerState Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerState</returns>
        public ApiResponse< DhcpServerState > OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfo (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // The three null checks above run before this object is built, so a missing required
            // ID or connectivity path throws ApiException with code 400 on the client and no
            // request is sent. An empty string passes those checks, because only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Declare the header content type
            String[] httpHeaderContentTypes = new String[] {
                };
            // to determine the Http header 'Accept'
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
            };
            // The content-type list is empty because this is a GET with no body. The header is
            // added only when the selector returns a non-null value.
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // Only JSON is listed, so DhcpServerState is read from a JSON body. A new media type
            // must be added to the array above for the selector to consider it.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names "org-id", "project-id" and "config-id" must match the placeholders in the
            // URL template passed to Get below. Renaming one side alone leaves a placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The configuration ID is documented as immutable, while the org and project IDs are
            // documented as mutable. All three are still passed the same way here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // Each optional value is added only when it is set. A null string or an empty nullable
            // is left out of the query string entirely rather than sent as an empty value. An
            // empty string is not null, so for example cursor = "" is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A nullable bool is sent only when HasValue is true, so false is sent explicitly and
            // is different from omitting the flag.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong, so negative sizes cannot be expressed. Zero is sent as
            // "page_size=0" because only a missing value is skipped.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy names the field to sort on, and sortAscending sets the direction. The two are
            // sent independently, so either may appear without the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. They are joined as "username:password" and Base64 encoded, for
                // example "user" and "pass" become "dXNlcjpwYXNz", sent as "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the emptiness test and once for the
                // value. It is sent under a header literally named "ApiKeyAuth", with any
                // configured prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic block under the same "Authorization" key. When
                // both a username and password and an access token are configured, two
                // Authorization entries are added to the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerState>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/state", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, every response is returned to the caller as is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. A null result means the response is accepted.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Unlike the plain method, this returns the whole ApiResponse, so callers can read the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpServerState Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerState</returns>
        public async System.Threading.Tasks.Task<DhcpServerState> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateAsync (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            ApiResponse<DhcpServerState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers are dropped, so
            // callers needing them should use the WithHttpInfoAsync method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DhcpServerState Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerState>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfoAsync (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState");
            // The asynchronous path repeats the synchronous request building step for step. A
            // change to parameters or headers must be made in both so the two calls stay
            // identical.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Declare the header content type
            String[] httpHeaderContentTypes = new String[] {
                };
            // to determine the Http header 'Accept'
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
            };
            // The content-type list is empty because the GET has no body. The header is added only
            // when the selector returns non-null.
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // JSON is the only accepted media type for DhcpServerState.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The path parameter names must match the placeholders in the GetAsync URL template
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // Optional values are sent only when non-null, or only when HasValue is true for the
            // nullable types. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent, while a missing value omits the flag altogether.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as is. A ulong cannot carry a negative page size.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password,
                // and are encoded as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", with its configured prefix
                // included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added under the same "Authorization" key that Basic
                // credentials may already occupy.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerState>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was passed into GetAsync above. This check runs only after
            // the request completes.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response, and a non-null result is
                // thrown from here.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpServerStats Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerStatistics</returns>
        public DhcpServerStatistics OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The required-parameter checks and any exception from the factory come from the
            // WithHttpInfo call, so they surface here unchanged.
            ApiResponse<DhcpServerStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfo(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized DhcpServerStatistics body is returned, and the status and
            // headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DhcpServerStats Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatistics</returns>
        public ApiResponse< DhcpServerStatistics > OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfo (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // Request options are built fresh for each call, so nothing is carried over between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Declare the header content type
            String[] httpHeaderContentTypes = new String[] {
                };
            // to determine the Http header 'Accept'
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
            };
            // The content-type list is empty because this GET sends no body.
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // Only JSON is accepted for DhcpServerStatistics.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // These names must match the placeholders in the "/stats" URL template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // Optional values are left out when null or unset. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent, and a missing value omits the flag.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of zero is sent as is. Negative sizes cannot be expressed with a ulong.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under a header literally named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" key with Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerStatistics>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory. A null result accepts
                // the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full response, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpServerStats Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerStatistics</returns>
        public async System.Threading.Tasks.Task<DhcpServerStatistics> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsAsync (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so blocking callers do
            // not deadlock.
            ApiResponse<DhcpServerStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use WithHttpInfoAsync to see the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DhcpServerStats Returns datapath DHCP server statistics for each Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerStatistics>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatsWithHttpInfoAsync (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats");
            // This mirrors the synchronous "/stats" request building. Keep the two in step when
            // changing parameters or headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Declare the header content type
            String[] httpHeaderContentTypes = new String[] {
                };
            // to determine the Http header 'Accept'
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
            };
            // The content-type list is empty because this GET has no body.
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // JSON is the only accepted media type.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the placeholders in the GetAsync "/stats" template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // Optional values are left out when null or unset. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent, and a missing value omits the flag.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as is.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" key with Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerStatistics>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response, and a non-null one is
                // thrown.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpServerStatus Returns datapath DHCP server statistics for Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerStatus</returns>
        public DhcpServerStatus OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Validation errors and any exception from the factory propagate from this call.
            ApiResponse<DhcpServerStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfo(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the DhcpServerStatus body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DhcpServerStatus Returns datapath DHCP server statistics for Project/infra/DHCP/DHCP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the org; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="projectId">ID of the project; alphanumeric (ASCII) with hyphen and underscore allowed; mutable.</param>
        /// <param name="configId">ID for the Dhcp configuration; alphanumeric (ASCII) and hyphen allowed; immutable.</param>
        /// <param name="connectivityPath">Path of parent Tier0/Tier1. If valid path is given group info is collected for subtree.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Returns results for a specific enforcement point. If not specified results for all enforcement points will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatus</returns>
        public ApiResponse< DhcpServerStatus > OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatusWithHttpInfo (string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus");
            // This request targets "/status", unlike the "/state" and "/stats" calls, but takes
            // the same parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Declare the header content type
            String[] httpHeaderContentTypes = new String[] {
                };
            // to determine the Http header 'Accept'
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
            };
            // The content-type list is empty because the GET has no body.
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // Only JSON is accepted for DhcpServerStatus.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // These names must match the placeholders in the "/status" template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // Optional values are left out when null or unset. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // An explicit false is sent, and a missing value omits the flag.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as is.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))); 
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")); 
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" key with Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerStatus>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/status", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

    }
}
