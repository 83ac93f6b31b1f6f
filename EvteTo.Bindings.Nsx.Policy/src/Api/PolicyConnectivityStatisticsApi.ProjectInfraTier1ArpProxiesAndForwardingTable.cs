using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="Task&lt;EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat&gt;">Task of PolicyAdvertisedNetworkInCsvFormat</see></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task from such a context does not deadlock on the
            // continuation.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> response = await OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped, and Data may
            // be null if the body was empty.
            return response.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)">Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</see></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");

            // A fresh options object is built per call. Headers and parameters added below
            // therefore never leak between requests made on the same API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // The array is empty because a GET here carries no body. It is kept so the
            // content-type selection below follows the same shape as the endpoints that do send
            // one.
            string[] _contentTypes = new string[] {
            };

            // This endpoint asks for "text/csv" rather than JSON. The body is still deserialized
            // into PolicyAdvertisedNetworkInCsvFormat by the client, so the response type and this
            // Accept value must change together.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // When selection yields null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // When selection yields null, no Accept header is added.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values are registered by name and matched to the braces in the route
            // template passed to GetAsync. A name here must match its placeholder exactly, for
            // example "tier-1-id" to "{tier-1-id}", or that segment is not filled in. Null was
            // already rejected above, but an empty string passes through.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Every optional filter is added only when non-null. An empty string is still sent as
            // an empty query value, while null leaves the parameter out so the server applies its
            // own default.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Only null suppresses page_size. Zero is sent as given, and because the type is
            // ulong, a negative value cannot reach here.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending is three-state. Null omits it, while true and false are both sent
            // explicitly.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A user with an empty password gets no Basic header at all.
            // For example, user "u" and password "p" become "u:p", which is sent as "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key goes under a header literally named "ApiKeyAuth", with whatever prefix
            // the configuration attaches. It is read twice, so the value tested and the value sent
            // come from two separate lookups.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is checked independently of the Basic credentials above. Both write
            // to the "Authorization" header name, so a configuration holding both kinds of
            // credentials reaches this line with that header already added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks/csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or returns null for this response,
            // the response is returned as-is whatever its status. The operation name passed in
            // lets one factory tell endpoints apart.
            if (ExceptionFactory != null) {
                // The name given to the factory must match this operation, because the factory is
                // what chooses to turn an error status into an exception.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", response);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned so callers needing more than
            // Data can use this overload.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId">TransportNode path for which to retrieve ARP proxy table (optional)</param>
        /// <returns><see cref="PolicyArpProxyTableListResult"/></returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {
            // This is a synchronous wrapper that blocks on the HTTP call and returns only the
            // body. It is marked obsolete like the rest of the ARP proxy operations.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> response = OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Status and headers are discarded here. Use the WithHttpInfo overload when they are
            // needed.
            return response.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId">TransportNode path for which to retrieve ARP proxy table (optional)</param>
        /// <returns><see cref="ApiResponse (PolicyArpProxyTableListResult)"/></returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // A separate options object is built per call so header and parameter state is never
            // shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // The ARP proxy table is requested as JSON and deserialized into
            // PolicyArpProxyTableListResult.
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has four path values. "locale-service-id" is only present for the
            // locale-scoped endpoints and must match its placeholder in the route.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // localeServiceId was checked for null above, so this placeholder always has a value,
            // though possibly an empty one.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // source is passed through unvalidated; the server decides which values are accepted.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // transport_node_id is sent only when given. Without it the server chooses which table
            // to return.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));


            // The authentication rules are the same as in the other operations: Basic is sent only
            // with a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token uses the same "Authorization" header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned in the response rather than thrown.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies", response);
                if (exception != null) throw exception;
            }

            // The caller receives the raw response, including its status code.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId">TransportNode path for which to retrieve ARP proxy table (optional)</param>
        /// <returns><see cref="Task&lt;EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult&gt;">Task of PolicyArpProxyTableListResult</see></returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The
            // cancellation token is forwarded so the request itself can be cancelled.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> response = await OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return response.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId">TransportNode path for which to retrieve ARP proxy table (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task of ApiResponse (PolicyArpProxyTableListResult)">Task of ApiResponse (PolicyArpProxyTableListResult)</see></returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // Fresh options are built for each asynchronous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // JSON is requested, just as in the synchronous ARP overload.
            string[] _accepts = new string[] {
            "application/json"
            };

            // No body is sent, so normally no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four path values must match the route placeholders by exact name.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Null optional values are left out of the query entirely.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page_size of zero is still sent, since only null is filtered.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));


            // The authentication headers are assembled in the same order as in the synchronous
            // overload.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is read twice through GetApiKeyWithPrefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after Basic, under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a failed status becomes an exception.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Id of edge path where to retrieve forwarding table (optional)</param>
        /// <param name="edgePath">path of edge node where to retrieve forwarding table (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Prefix of network for which to retrieve a forwarding table, e.g. 10.168 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Source of the route (there may be multiple routes with the same IP prefix if they come from different sources) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="RoutingTableListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable(string orgId, string projectId, string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // This is a blocking wrapper returning only the forwarding table body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> response = OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfo(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Data may be null when the body is empty.
            return response.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Id of edge path where to retrieve forwarding table (optional)</param>
        /// <param name="edgePath">path of edge node where to retrieve forwarding table (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Prefix of network for which to retrieve a forwarding table, e.g. 10.168 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Source of the route (there may be multiple routes with the same IP prefix if they come from different sources) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="ApiResponse (RoutingTableListResult)"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfo(string orgId, string projectId, string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");

            // A new options object is created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // The forwarding table is requested as JSON.
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values are needed here. This route has no locale-service segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // component_type is passed as given and is not checked on the client side.
            if (componentType != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // edge_id and edge_path are independent query values. Both are sent if both are
            // supplied, and the client does not choose between them.
            if (edgeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // network_prefix is sent as a plain string, for example "10.168", with no parsing or
            // validation here.
            if (networkPrefix != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // Zero is sent, and only null is omitted.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // route_source narrows results when several routes share a prefix. Null omits the
            // filter.
            if (routeSource != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // Basic authentication needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token shares the "Authorization" header name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table", requestOptions, this.Configuration);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable", response);
                if (exception != null) throw exception;
            }

            // The whole response, including status and headers, is returned.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Id of edge path where to retrieve forwarding table (optional)</param>
        /// <param name="edgePath">path of edge node where to retrieve forwarding table (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Prefix of network for which to retrieve a forwarding table, e.g. 10.168 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Source of the route (there may be multiple routes with the same IP prefix if they come from different sources) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task&lt;EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult&gt;">Task of RoutingTableListResult</see></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableAsync(string orgId, string projectId, string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) is used and the cancellation token is forwarded to the HTTP
            // request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> response = await OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfoAsync(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return response.Data;
        }
    }
}
