using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Reset the statistics for DHCP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="configId"></param>
        /// <param name="connectivityPath">Policy path to the connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public  ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStatsWithHttpInfo (string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");

            // Headers, path values, query values and body are all collected on this one options
            // object. The client reads it once, at the Post call below.
            var localVarRequestOptions = new RequestOptions();

            // This reset action sends no body, so no content types are offered. The null check
            // below then leaves Content-Type off the request when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // SelectHeaderContentType may return null, for example for the empty list above. The
            // header is added only when a value comes back.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every call here accepts only JSON. The header is skipped if no value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url pattern) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each name must match a placeholder in the path template passed to Post, such as
            // "{project-id}". A renamed placeholder on one side leaves the other unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));

            // query (body) parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // An optional filter is added only when the caller supplies it. An omitted value sends
            // no parameter at all, so the server's own default applies, such as a page size of
            // 1000.
            if (cursor != null) {
                // The cursor is opaque. Pass back the value from the previous result page
                // unchanged to get the next page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // query (body) parameters
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // query (body) parameters
            if (includeMarkForDeleteObjects != null) {
                // A nullable bool is used so that "not given" can be told apart from an explicit
                // false. Only a non-null value is sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // query (body) parameters
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // query (body) parameters
            if (pageSize != null) {
                // pageSize is an unsigned type, so negative sizes cannot be passed. The server may
                // still return fewer rows than asked for.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            // query (body) parameters
            if (sortAscending != null) {
                // A null value sends nothing and leaves the sort order to the server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // query (body) parameters
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The value is "Basic " plus Base64 of
                // "username:password". For example, user "u" with password "p" encodes "u:p" and
                // sends "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header, named "ApiKeyAuth", with any configured
                // prefix already applied. It does not touch "Authorization", so it can be sent
                // alongside basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the basic branch above and
                // runs after it. Keep the two branches in step when changing either one, because
                // which credential reaches the server depends on how HeaderParameters handles a
                // repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means the response is returned without inspection. In that
            // case a failed HTTP status only surfaces through the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response counts as success and is handed back unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats", localVarResponse);
                // Any non-null exception from the factory is thrown as is, so callers see whatever
                // type the factory chose rather than only ApiException.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so callers can check
            // the outcome when no ExceptionFactory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Reset the statistics for DHCP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="configId"></param>
        /// <param name="connectivityPath">Policy path to the connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStatsAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The response is discarded. Failures still surface, through the null-argument checks
            // or the ExceptionFactory, in the awaited call.
            await OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStatsWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset the statistics for DHCP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="configId"></param>
        /// <param name="connectivityPath">Policy path to the connectivity object</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStatsWithHttpInfoAsync(string orgId, string projectId, string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats");

            // This mirrors the synchronous reset. Any change to headers, parameters or credentials
            // must be made in both methods, or the two paths will send different requests.
            var localVarRequestOptions = new RequestOptions();

            // This reset sends no body, so no content types are offered and Content-Type is
            // normally left off.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when a content type is actually selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, as in the synchronous path.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url pattern) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Names must match the placeholders in the template passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));

            // query (body) parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // Optional values are sent only when non-null, so the server's defaults apply to
            // anything omitted.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // query (body) parameters
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // query (body) parameters
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // query (body) parameters
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // query (body) parameters
            if (pageSize != null) {
                // This is unsigned, so no negative page size can reach the server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            // query (body) parameters
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // query (body) parameters
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "username:password" and are added only when both
                // parts are non-empty. For example, "u:p" sends "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is separate from Authorization and carries any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the basic branch and is added
                // after it. Keep both async branches aligned with the sync ones.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is passed back as success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw ApiResponse, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Tier0 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover (string orgId, string projectId, string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters) {
             // This void form drops the response, so errors reach the caller only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailoverWithHttpInfo(orgId, projectId, tier0Id, gatewayFailoverRequestParameters);
        }

        /// <summary>
        /// Tier0 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public  ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailoverWithHttpInfo (string orgId, string projectId, string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");

            // Failover carries a JSON body, unlike the reset call, so a content type is declared.
            var localVarRequestOptions = new RequestOptions();

            // The body is serialized as JSON, so Content-Type must stay "application/json".
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url pattern) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The placeholder is "tier-0-id", with hyphens. It must match the path template
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // body params
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // The value is Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as the basic branch above it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/actions/failover", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed failover is not raised here and has to be read from
            // the returned response.
            if (ExceptionFactory != null)
            {
                // A null exception from the factory means the failover response counts as success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Tier0 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailoverAsync(string orgId, string projectId, string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // The async void form drops the response. Exceptions still propagate through the
            // await.
            await OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailoverWithHttpInfoAsync(orgId, projectId, tier0Id, gatewayFailoverRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Tier0 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailoverWithHttpInfoAsync(string orgId, string projectId, string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover");

            // This mirrors the synchronous tier-0 failover. Keep both in step.
            var localVarRequestOptions = new RequestOptions();

            // The JSON body needs a matching Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url pattern) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The tier-0 placeholder name must match the template used in PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // body params
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty, as in the other
                // calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/actions/failover", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses stay inside the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Tier1 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover (string orgId, string projectId, string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters) {
             // This void form discards the response. Only thrown exceptions report failure.
             OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailoverWithHttpInfo(orgId, projectId, tier1Id, gatewayFailoverRequestParameters);
        }

        /// <summary>
        /// Tier1 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public  ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailoverWithHttpInfo (string orgId, string projectId, string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");

            // This mirrors the tier-0 failover except for the path segment "tier-1s" and the
            // placeholder "tier-1-id".
            var localVarRequestOptions = new RequestOptions();

            // The failover request body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url pattern) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The placeholder here is "tier-1-id", not "tier-0-id". Copying code from the tier-0
            // method must update both this name and the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // body params
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, Base64 of "username:password", are sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/actions/failover", localVarRequestOptions, this.Configuration);

            // A null factory leaves failures visible only through the returned response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the tier-1 call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Tier1 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailoverAsync(string orgId, string projectId, string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Only exceptions report failure, because the response is discarded.
            await OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailoverWithHttpInfoAsync(orgId, projectId, tier1Id, gatewayFailoverRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Tier1 failover
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailoverWithHttpInfoAsync(string orgId, string projectId, string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover");

            // This mirrors the synchronous tier-1 failover. Change both together.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when a type is selected from the JSON list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path (url pattern) parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The name must match "{tier-1-id}" in the PostAsync template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // body params
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as basic auth, written after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/actions/failover", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, errors are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get active IPv4/IPv6 addresses assigned by a DHCP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="connectivityPath">Policy path to the connectivity object</param>
        /// <param name="address">IP address (IPv4/IPv6) of the leased IP address to look up. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentPath">Policy path to the segment. If specified, only objects pertaining to this segment are included. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the leased IP address (optional, default to LOCAL)</param>
        /// <returns>DhcpLeasesResult</returns>
        public DhcpLeasesResult ReadDhcpServerLeases (string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentPath = null, bool? sortAscending = null, string sortBy = null, string source = null) {
             // Only the deserialized lease list is returned. Status and headers are dropped, so
             // use the WithHttpInfo form when they are needed. Unlike the project-scoped calls,
             // this one takes no org or project identifiers.
             return ReadDhcpServerLeasesWithHttpInfo(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source).Data;
        }
    }
}
