namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Binding.OpenApi.Client;

    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Synchronous CSV variant for the segment-level MAC table. Only segmentId is required. The
        /// other three filters are sent only when they are non-null, so passing null and leaving
        /// them at default produce the same request. The format is fixed to CSV in the path
        /// template, not taken as a parameter, which is why this method has no format argument.
        /// </summary>
        public ApiResponse<MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTableInCsv");
            
            // A fresh RequestOptions is built on every call. Headers and parameters from one
            // request never carry over into the next, and two calls on the same instance do not
            // share this state.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so no content type is declared. The empty array lets the
            // selector below return nothing, and then no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/csv"
            };

            // The header is added only when the selector returns a value. With the empty list
            // above, a Content-Type header is added only if SelectHeaderContentType returns a
            // value for an empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from a one-element list, so the request asks only for
            // text/csv. If "application/json" were added here, the server could choose JSON while
            // the result type stays MacAddressCsvListResult.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The null test is the only gate. An empty string is still sent as "source=" with no
            // value, which is a different request from leaving the parameter out.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // Same rule as the filters above: null leaves transport_node_id out entirely, and any
            // other string, including an empty one, is sent.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and then Base64-encoded. For
                // example, user "admin" with password "pw" gives "admin:pw", which becomes "Basic
                // YWRtaW46cHc=". This branch runs only when both the username and the password are
                // non-empty, so an empty password sends no Basic header at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", and the value includes
                // whatever prefix the configuration attaches. GetApiKeyWithPrefix is called once
                // for the test and once for the value, so both calls must return the same result.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same "Authorization" name as the Basic header
                // above and is added after it. When a username, a password and an access token are
                // all configured, the HeaderParameters collection decides what reaches the server
                // for that second entry under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<MacAddressCsvListResult>("/global-infra/segments/{segment-id}/mac-table?format=csv", requestOptions, this.Configuration);

            // With no ExceptionFactory set, nothing in this method turns an error status into an
            // exception. The response comes back as it is, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory receives to build its
                // message. It names the public operation, not this WithHttpInfo method.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTableInCsv", response);
                // The factory can return null to accept a response, including a non-success one.
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller keeps the status and headers as well
            // as the deserialized Data.
            return response;
        }

        /// <summary>
        /// Retrieves mac address table of the segment in CSV format Returns learned MAC Addresses on all ports of the segment in CSV format. It can show learned MAC address on a specific segment by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from a single-threaded
            // context could deadlock.
            ApiResponse<MacAddressCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, so status and headers are dropped. Callers that need them
            // must call the WithHttpInfoAsync variant directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves mac address table of the segment in CSV format Returns learned MAC Addresses on all ports of the segment in CSV format. It can show learned MAC address on a specific segment by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MacAddressCsvListResult>> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTableInCsv");
            
            // This method mirrors the synchronous CSV method step by step. The request differs
            // only in going through AsynchronousClient and in carrying the cancellation token. Any
            // change to headers or parameters has to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so there is no declared content type. This matches the
            // synchronous variant.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/csv"
            };

            // Content-Type is omitted whenever the selector returns null for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only text/csv is offered, so the CSV result type and the negotiated format stay in
            // step.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null value omits the parameter. An empty string is still sent.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The transport node filter follows the same null-only rule as the other optional
            // filters.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth applies only when both username and password are non-empty. For
                // example, "admin" and "pw" are sent as "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the test and once for the header value,
                // under the header name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This "Authorization" entry is added after any Basic one. With both kinds of
                // credential configured, the header collection settles what is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<MacAddressCsvListResult>("/global-infra/segments/{segment-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing ExceptionFactory means error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name, shared with the synchronous
                // variant, so one handler can serve both.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTableInCsv", response);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned whole, with status, headers and Data.
            return response;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port Returns learned MAC Addresses on segment ports. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which MAC Address records are sorted (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public SegmentPortMacAddressListResult GlobalInfraGetInfraSegmentPortMacTable(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Any exception from the WithHttpInfo call, whether from a missing segmentId or portId
            // or from the factory, reaches the caller unchanged.
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized body is returned. If the factory let a failed response
            // through, Data may not hold a usable result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port Returns learned MAC Addresses on segment ports. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which MAC Address records are sorted (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public ApiResponse<SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            
            // New options are built per call, so paging state such as cursor lives only in what
            // the caller passes in.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so there is no content type to declare.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested here, unlike the CSV variants, to match the
            // SegmentPortMacAddressListResult type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set to application/json, matching the typed result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The paging and sorting filters below each follow the same rule: a null value leaves
            // the parameter out, and any other value is sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // includedFields goes out as a single string, so a comma-separated list is passed as
            // it is and is not split here.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is nullable, so zero is a real value that is sent as "page_size=0". Only
            // null leaves the parameter out, and the server default then applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is a nullable bool. Both false and true are sent, and only null lets
            // the server choose the order.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by goes out only when a field name is given. Without it, sort_ascending still
            // goes out if it was set.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // A null source omits the parameter. An empty string is still sent.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The transport node filter is sent only when non-null.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64, added only when both parts
                // are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header value includes any configured prefix. The same call supplies
                // both the test and the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic header and is added after
                // it, so configuring both kinds of credential puts two entries under one name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortMacAddressListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", requestOptions, this.Configuration);

            // Without a factory, error responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation, which lets the factory word its message
                // for callers.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTable", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including the status and headers that the plain
            // variant drops.
            return response;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port Returns learned MAC Addresses on segment ports. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which MAC Address records are sorted (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded, and only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port Returns learned MAC Addresses on segment ports. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(Optional) If true, results are sorted in ascending order (optional)</param>
        /// <param name="sortBy">Field by which MAC Address records are sorted (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressListResult>> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            
            // This async method repeats the synchronous port MAC table request. Parameter rules
            // and header order must stay the same in both.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body on this GET, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested to match the typed list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header comes from the single JSON entry.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each optional filter is gated only by null, and empty strings are still sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // included_fields is sent as one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is sent. Only null leaves page_size out.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A false value is sent for sort_ascending. Only null lets the server choose the
            // order.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is sent only when a field name is supplied.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // A null source leaves the parameter out.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // A null transport node leaves the parameter out.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from "username:password" only when both parts are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows any Basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory lets error responses pass through.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTable", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port in CSV format Returns learned MAC Addresses on segment ports in CSV format. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public SegmentPortMacAddressCsvListResult GlobalInfraGetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Exceptions from validation or from the factory reach the caller unchanged.
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(segmentId, portId, enforcementPointPath, source, transportNodeId);
            // Only the CSV result body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port in CSV format Returns learned MAC Addresses on segment ports in CSV format. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public ApiResponse<SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            
            // Options are built per call, and the CSV format is fixed in the path rather than sent
            // as a query parameter.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // Only text/csv is offered, matching SegmentPortMacAddressCsvListResult.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // The Content-Type header is added only when the selector returns one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the CSV-only list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null source is left out, and an empty string is sent.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // A null transport node is left out.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key and any prefix are sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one when both kinds of
                // credential are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortMacAddressCsvListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration);

            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTableInCsv", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned.
            return response;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port in CSV format Returns learned MAC Addresses on segment ports in CSV format. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves mac address table on the segment port in CSV format Returns learned MAC Addresses on segment ports in CSV format. It can show learned MAC address on a specific port by providing its ID. For segments implemented on ESXI, MAC address relearning has to be first triggered by using POST call to endpoint /infra/segments/{segment-id}/action?action&#x3D;clear_mac_table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressCsvListResult>> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            
            // This mirrors the synchronous CSV port method, adding only the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            // The request asks only for CSV.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // Content-Type is omitted when the selector returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is CSV-only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null source is left out of the query.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // A null transport node is left out of the query.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from "username:password" when both parts are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any Basic entry, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory means errors are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTableInCsv", response);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return response;
        }

        /// <summary>
        /// Retrieves information about all ports state on the segment Returns realized state information published by hosts on all ports of the segment. Realized state information includes port name, type and MAC address for CIF attached vm ports. It can show state published for a specific port by providing its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public SegmentPortState GlobalInfraGetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Both segmentId and portId must be non-null, or ApiException 400 is thrown before any
            // request is made. Empty strings pass that check.
            ApiResponse<SegmentPortState> localVarResponse = GlobalInfraGetInfraSegmentPortStateWithHttpInfo(segmentId, portId, enforcementPointPath, source);
            // Only the deserialized SegmentPortState is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about all ports state on the segment Returns realized state information published by hosts on all ports of the segment. Realized state information includes port name, type and MAC address for CIF attached vm ports. It can show state published for a specific port by providing its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public ApiResponse<SegmentPortState> GlobalInfraGetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            
            // Options are built per call. This endpoint takes only the enforcement point and
            // source filters.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested to match SegmentPortState.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON-only.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null source leaves the parameter out, and an empty string is still sent.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (csrfKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (openIdConnect) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry shares the "Authorization" name with any Basic entry added
                // above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortState>("/global-infra/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration);

            // Without a factory, an error status does not raise an exception here.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortState", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are returned together.
            return response;
        }

        /// <summary>
        /// Retrieves information about all ports state on the segment Returns realized state information published by hosts on all ports of the segment. Realized state information includes port name, type and MAC address for CIF attached vm ports. It can show state published for a specific port by providing its ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="source">Source from where data is to be retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<SegmentPortState> GlobalInfraGetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async state request adds only the cancellation token. ConfigureAwait(false)
            // avoids capturing the caller's context.
            ApiResponse<SegmentPortState> localVarResponse = await GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status and headers are lost.
            return localVarResponse.Data;
        }
    }
}
