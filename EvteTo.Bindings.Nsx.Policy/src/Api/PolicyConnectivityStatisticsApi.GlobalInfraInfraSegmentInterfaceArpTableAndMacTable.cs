namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Linq;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;

    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Sync JSON read of the segment ARP table. Only a null segmentId is rejected, with a 400
        /// ApiException raised before any request is built; an empty segmentId passes and is placed
        /// in the path as it is.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTable");

            // A fresh options object per call, so headers and parameters never carry over from one
            // request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected; with the empty list above there
            // is none to choose from.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only format this method asks for; the CSV variant below differs here and
            // in the path.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected, so the header never goes out with a
            // null value.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }




            // segmentId fills the {segment-id} placeholder in the path template passed to Get
            // below; the name must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",segmentId, false, false));
            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty value rather than being dropped.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so a negative size cannot be passed; zero is not rejected here
            // and is sent as given. When omitted, the page size is left to the server.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Sent only when the caller chose a direction; null leaves the ordering to the server.
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the user name and the password are
                // non-empty. The password is converted from its SecureString form only at this
                // point, just before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value; both
                // lookups use the same "ApiKeyAuth" name, which is also the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic step, so when both credentials and a token are
                // configured, a second Authorization entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides which responses count as failures. A null factory, or a
            // null result from it, returns the response to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart; it must stay
                // in step with the method's public name.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a segment. Use this API to retrieve the ARP table of a segment realized on all edges and hosts where the segment is realized or on a specific edge and host. The ARP table contains ip and mac mapping.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment ARP data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="hostTransportNodePath">Transport Node Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP table for a segment. Use this API to retrieve the ARP table of a segment realized on all edges and hosts where the segment is realized or on a specific edge and host. The ARP table contains ip and mac mapping.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment ARP data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="hostTransportNodePath">Transport Node Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTable");

            // Built fresh for each call, as in the sync form. The two forms must be kept in step
            // because each builds its own request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only, matching the sync JSON method.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }




            // Fills {segment-id} in the template used by GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",segmentId, false, false));
            // Null skips a parameter; an empty string is still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned, so it is never negative; zero is passed through unchanged.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the sync form: a header is added only when both parts of the
                // credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry, in the same order as the sync form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory, or a null result from it, lets every response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; the token was already passed on to GetAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a segment. Use this API to retrieve the ARP table of a segment realized on all edges and hosts where the segment is realized or on a specific edge and host. The ARP table contains ip and mac mapping.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment ARP data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="hostTransportNodePath">Transport Node Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Wraps the CSV WithHttpInfo call and keeps only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data is whatever the client deserialized into the CSV model type from the text/csv
            // body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP table for a segment. Use this API to retrieve the ARP table of a segment realized on all edges and hosts where the segment is realized or on a specific edge and host. The ARP table contains ip and mac mapping.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment ARP data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="hostTransportNodePath">Transport Node Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTableCsv");

            // Same request shape as the JSON read; only Accept, the path and the operation name
            // differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Asks for CSV. It has to agree with the format=csv in the path below.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a type is selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }




            // Fills {segment-id}; the path template here already contains a query string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",segmentId, false, false));
            // The same null-only filter rule as the JSON form applies.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned page size; zero is sent as given.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both user name and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // A null factory or a null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The CSV operation name, which is distinct from the JSON one, so the factory can
                // tell the two apart.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, with the CSV model in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a segment. Use this API to retrieve the ARP table of a segment realized on all edges and hosts where the segment is realized or on a specific edge and host. The ARP table contains ip and mac mapping.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment ARP data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="hostTransportNodePath">Transport Node Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), as in the other async wrappers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Payload only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP table for a segment. Use this API to retrieve the ARP table of a segment realized on all edges and hosts where the segment is realized or on a specific edge and host. The ARP table contains ip and mac mapping.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment ARP data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="hostTransportNodePath">Transport Node Path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTableCsv");

            // Async CSV form; it must stay in step with the sync CSV method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Must agree with format=csv in the path.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }




            // Fills {segment-id} in the template, which includes format=csv.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",segmentId, false, false));
            // Null skips a parameter; an empty string is still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (hostTransportNodePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            }
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned; zero is passed through.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both parts of the credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides failure; a null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read MAC table for a segment. Use this API to retrieve the MAC table of the segment realized on all hosts that the segment is realized or on a specific host transport node. The MAC table contains mac that the interfaces on the segment has communicated with.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment MAC data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of datsa (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult GlobalInfraGetInfraSegmentMacTable(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Argument order here is not the ARP order: source and transportNodeId come last, and
            // there are no edge or host-path filters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = GlobalInfraGetInfraSegmentMacTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Payload only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read MAC table for a segment. Use this API to retrieve the MAC table of the segment realized on all hosts that the segment is realized or on a specific host transport node. The MAC table contains mac that the interfaces on the segment has communicated with.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment MAC data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of datsa (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> GlobalInfraGetInfraSegmentMacTableWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTable");

            // MAC table read. The filters are transport_node_id and source rather than edge or
            // host paths.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }




            // Fills {segment-id} in the mac-table template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",segmentId, false, false));
            // Null-only checks; empty strings are still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned; zero is passed through unchanged.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // source is sent verbatim; nothing here restricts its values.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // Narrows the result to one transport node when given.
            if (transportNodeId != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both user name and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>("/global-infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);
            // A null factory or a null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The name must match the public operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read MAC table for a segment. Use this API to retrieve the MAC table of the segment realized on all hosts that the segment is realized or on a specific host transport node. The MAC table contains mac that the interfaces on the segment has communicated with.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment MAC data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of datsa (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> GlobalInfraGetInfraSegmentMacTableAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = await GlobalInfraGetInfraSegmentMacTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Payload only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read MAC table for a segment. Use this API to retrieve the MAC table of the segment realized on all hosts that the segment is realized or on a specific host transport node. The MAC table contains mac that the interfaces on the segment has communicated with.  Note that this is a global API. It will fan out to all the enforcement points and retrieve segment MAC data from all the hosts and edges. This API enables realization debugging. Realization is the intent is propagated to the enforcement point. There can be multiple enforcement points, current this realization data source would be NSX Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of datsa (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>> GlobalInfraGetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTable");

            // Async MAC form; it must stay in step with the sync form above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }




            // Fills {segment-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",segmentId, false, false));
            // Null skips a parameter; an empty string is still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned; zero is passed through.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>("/global-infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory or a null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync MAC form.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read MAC table for a segment. Use this API to retrieve the MAC table of the segment realized on all hosts that the segment is realized or on a specific host transport node. The MAC table contains mac that the interfaces on the segment has communicated with. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Enforcement Point Path for Multisite deployments (optional)</param>
        /// <param name="source">Source of datsa (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult GlobalInfraGetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV MAC read takes no cursor, page size or sort arguments, so only these four
            // values are passed on.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            // Payload only; a null segmentId is rejected in the called method.
            return localVarResponse.Data;
        }
    }
}
