/*
 * Issues HTTP GET requests against the global-infra tier-1 segment endpoints, fetching an
 * interface ARP table as CSV and a segment port's statistics and status, as members of the partial
 * PolicyConnectivityStatisticsApi class. Each plain method calls its WithHttpInfo counterpart and
 * returns only the Data of the ApiResponse it gets back. Each WithHttpInfo method first checks the
 * required ids, then fills a fresh RequestOptions with headers, path parameters, the non-null
 * query parameters and any configured credentials. It hands that object to Client or
 * AsynchronousClient together with Configuration, and finally offers the response to
 * ExceptionFactory. The methods read the shared Configuration, Client, AsynchronousClient and
 * ExceptionFactory members but keep no state of their own between calls, so every request is built
 * from scratch.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api
{
	using System;
	using System.Threading;
	using System.Threading.Tasks;
	using EvteTo.Binding.OpenApi.Client;

    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Synchronous call for the ARP table of one segment interface in CSV form, returning the
        /// whole ApiResponse rather than only its Data. tier1Id and segmentId are required and fill
        /// the two path placeholders. Every other argument is optional and becomes a query
        /// parameter only when it is not null.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");

            // A new RequestOptions is made per call, so headers and parameters never leak from one
            // request into the next, even when the same API object is shared.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET here sends no body; the selector's result is checked
            // for null before any Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            // Content-Type is added only when the selector returns a non-null value, so with this
            // empty list the outcome rests on ClientUtils.SelectHeaderContentType.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                   localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // The only acceptable type offered is text/csv, which asks the server for the CSV form
            // that InterfaceArpTableInCsvFormat models.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each PathParameter name has to match a placeholder in the path template exactly.
            // Here "tier-1-id" and "segment-id" fill {tier-1-id} and {segment-id} in the arp-table
            // URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

					// Only a null argument is skipped. An empty string is not null, so cursor = ""
					// still adds a cursor entry with an empty value.
					if (cursor != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", Boolean.Parse("true")));
					if (edgePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", Boolean.Parse("true")));
					if (enforcementPointPath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", Boolean.Parse("true")));
					if (hostTransportNodePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", Boolean.Parse("true")));
					if (includedFields != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", Boolean.Parse("true")));
					// pageSize is a nullable ulong, so it cannot be negative; a value of 0 is not
					// null and is therefore still sent as page_size.
					if (pageSize != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", Boolean.Parse("true")));
					// sortAscending = false is not null, so it is sent; only leaving the argument
					// at its default omits sort_ascending altogether.
					if (sortAscending != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", Boolean.Parse("true")));
					if (sortBy != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", Boolean.Parse("true")));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when the username is non-empty and the
                // SecureString password has at least one character. Username u and password p are
                // joined as u:p, Base64-encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with whatever prefix Configuration attaches to it, goes out under a
                // header literally named ApiKeyAuth. The lookup runs twice, once for the test and
                // once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch, so when a username, password and
                // access token are all configured, both blocks add an entry under the
                // Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // ExceptionFactory gets the operation name and the raw response. It raises an
            // exception only if it returns one; with no factory, or a null result, the response is
            // returned unchanged whatever it holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse, so the result of the ExceptionFactory step
            // decides whether it sees a response or an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfoAsync version and unwraps its Data, so every check, header and
        /// exception rule of that method applies here as well.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>GlobalInfraGetSegmentInterfaceArpTableCsvAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The cancellation token is passed through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous twin of the synchronous ARP-table method above, with the same checks and
        /// request building. It adds a CancellationToken that is handed only to
        /// AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");

            // The required-id checks above run before anything is built, so a null id throws
            // ApiException 400 with no request sent and no task awaited.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                   localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // As in the synchronous version, only text/csv is offered, so the async call asks for
            // the same CSV representation.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must stay identical to the placeholders in the GetAsync path string
            // below, or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

					// The optional parameters are added in a fixed order and only when non-null,
					// exactly mirroring the synchronous method so both versions build the same
					// request.
					if (cursor != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", Boolean.Parse("true")));
					if (edgePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", Boolean.Parse("true")));
					if (enforcementPointPath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", Boolean.Parse("true")));
					if (hostTransportNodePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", Boolean.Parse("true")));
					if (includedFields != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", Boolean.Parse("true")));
					if (pageSize != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", Boolean.Parse("true")));
					if (sortAscending != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", Boolean.Parse("true")));
					if (sortBy != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", Boolean.Parse("true")));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are read from Configuration at the time of the call,
                // so changes made to Configuration between calls take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when Configuration yields a non-empty
                // key-with-prefix string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration.AccessToken each time, so a
                // refreshed token is used on the very next call without rebuilding the API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GetAsync has completed, so a
            // cancelled request never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse to the async caller, or to
            // GlobalInfraGetSegmentInterfaceArpTableCsvAsync, which keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the statistics of one port on a tier-1 segment and returns only the deserialized
        /// SegmentPortStatistics. All validation and request building happen in the WithHttpInfo
        /// method it calls.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics GlobalInfraGetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // Arguments are passed in the same positional order as the WithHttpInfo signature;
            // reordering either list would silently swap query values of the same type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GlobalInfraGetSegmentPortStatisticsWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds and sends the port statistics GET. tier1Id, segmentsId and portId are required,
        /// and the twelve optional arguments become query parameters only when non-null.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> GlobalInfraGetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");

            // A fresh RequestOptions again keeps each call independent of earlier ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                   localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Unlike the ARP-table call, this endpoint offers application/json, which is
            // deserialized into SegmentPortStatistics.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This endpoint names the segment placeholder "segments-id", not "segment-id" as in
            // the ARP-table path; the PathParameter name has to match the {segments-id}
            // placeholder in this path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

					// The last argument is the literal true here but Boolean.Parse("true") on the
					// other lines; both evaluate to true, so all query parameters are built the
					// same way.
					if (bgpNeighborType != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
					if (cursor != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", Boolean.Parse("true")));
					if (edgePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", Boolean.Parse("true")));
					if (enforcementPointPath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", Boolean.Parse("true")));
					// includeMarkForDeleteObjects is a nullable bool, so false is still sent and
					// only null leaves include_mark_for_delete_objects out.
					if (includeMarkForDeleteObjects != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
					if (includedFields != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", Boolean.Parse("true")));
					// page_size is sent for any non-null value, including 0.
					if (pageSize != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", Boolean.Parse("true")));
					if (sortAscending != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", Boolean.Parse("true")));
					if (sortBy != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", Boolean.Parse("true")));
					// source, stats_type and transport_node_id are free strings passed through as
					// given; nothing here checks their values.
					if (source != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", Boolean.Parse("true")));
					if (statsType != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", Boolean.Parse("true")));
					if (transportNodeId != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", Boolean.Parse("true")));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic scheme as above: the header is added only when both a non-empty
                // username and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the API key, when one is configured, under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a bearer Authorization entry on top of any Basic
                // one added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);
            // The operation name passed here, GlobalInfraGetSegmentPortStatistics, is what a
            // custom ExceptionFactory can use to tell which call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the complete response; the plain wrapper above keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async form of the port statistics call, awaiting
        /// GlobalInfraGetSegmentPortStatisticsWithHttpInfoAsync and returning its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>GlobalInfraGetSegmentPortStatisticsAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string),  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is the final argument and is forwarded unchanged to the
            // WithHttpInfoAsync method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = await GlobalInfraGetSegmentPortStatisticsWithHttpInfoAsync(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous twin of the synchronous port statistics method, with the same three
        /// required ids and twelve optional query values. It sends the request through
        /// AsynchronousClient.GetAsync using the caller's cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>> GlobalInfraGetSegmentPortStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string),  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");

            // The null checks above run before this point, so a missing id fails at once with
            // ApiException 400 and without any asynchronous work.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                   localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only type offered, matching the synchronous statistics call.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder names as the synchronous statistics method; they must match the
            // {tier-1-id}, {segments-id} and {port-id} segments of the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

					// Optional parameters follow the same order and null rule as in the
					// synchronous version, so both forms produce the same query.
					if (bgpNeighborType != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
					if (cursor != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", Boolean.Parse("true")));
					if (edgePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", Boolean.Parse("true")));
					if (enforcementPointPath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", Boolean.Parse("true")));
					// A false value is still sent; only null leaves
					// include_mark_for_delete_objects out of the query.
					if (includeMarkForDeleteObjects != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
					if (includedFields != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", Boolean.Parse("true")));
					// A pageSize of 0 is not null and is sent as page_size.
					if (pageSize != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", Boolean.Parse("true")));
					if (sortAscending != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", Boolean.Parse("true")));
					if (sortBy != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", Boolean.Parse("true")));
					if (source != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", Boolean.Parse("true")));
					if (statsType != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", Boolean.Parse("true")));
					if (transportNodeId != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", Boolean.Parse("true")));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are taken from Configuration, with the SecureString password
                // turned into a plain string only for this Base64 step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key-with-prefix is available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, whether or not the
                // Basic header was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every method here, a factory that returns null lets the response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Hands the full response to the awaiting caller or to the Data-only async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of one segment port and returns only the SegmentPortStatus data. It
        /// takes the same argument list as the statistics call and differs from it only in the
        /// endpoint path.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus GlobalInfraGetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // The arguments are forwarded positionally to
            // GlobalInfraGetSegmentPortStatusWithHttpInfo, which does all of the checking and
            // request building.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = GlobalInfraGetSegmentPortStatusWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds and sends the port status GET. The three ids are required, and the optional
        /// arguments are sent as query parameters only when they are not null.
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GlobalInfraGetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");

            // A new RequestOptions per call keeps this request separate from any earlier call on
            // the same object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                   localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested so the body can be deserialized into SegmentPortStatus.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names match {tier-1-id}, {segments-id} and {port-id} in the status
            // path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segments-id", segmentsId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

					// Optional parameters are added only when non-null, in the same order as in
					// the statistics methods.
					if (bgpNeighborType != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
					if (cursor != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", Boolean.Parse("true")));
					if (edgePath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", Boolean.Parse("true")));
					if (enforcementPointPath != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", Boolean.Parse("true")));
					// As elsewhere, false is sent and only null leaves
					// include_mark_for_delete_objects out.
					if (includeMarkForDeleteObjects != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
					if (includedFields != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", Boolean.Parse("true")));
					// page_size is sent for any non-null value, including 0.
					if (pageSize != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", Boolean.Parse("true")));
					if (sortAscending != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", Boolean.Parse("true")));
					if (sortBy != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", Boolean.Parse("true")));
					if (source != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", Boolean.Parse("true")));
					if (statsType != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType, "form", Boolean.Parse("true")));
					// transport_node_id is the last optional query value; after it only the
					// credential headers are added.
					if (transportNodeId != null)
						localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", Boolean.Parse("true")));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from Configuration's username and password only when
                // both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, when present, is sent under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked independently of the Basic branch, so both
                // Authorization entries can be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);
            // The factory receives the name "GlobalInfraGetSegmentPortStatus" so a shared handler
            // can tell this call apart from the statistics one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse; GlobalInfraGetSegmentPortStatus unwraps its Data for
            // callers that need only the status.
            return localVarResponse;
        }

    }
}
