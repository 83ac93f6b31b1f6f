/*
 * Wraps the read-only GET calls that fetch the MAC-address table of a segment under a tier-1
 * gateway, and of one port on such a segment, as JSON lists or as CSV results. Each call comes in
 * layers. The plain methods call their WithHttpInfo counterpart and return only its Data. The
 * WithHttpInfo methods reject null required ids and build a fresh RequestOptions: headers, path
 * parameters, optional query parameters and credentials read from Configuration. They then send it
 * through Client, or AsynchronousClient in the async variants, and give ExceptionFactory a chance
 * to turn the response into an exception. Each call builds its own RequestOptions, so concurrent
 * calls share only Configuration, the clients and ExceptionFactory.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Threading.Tasks;

    using Newtonsoft.Json.Linq;
    using System.Net;
    using System.Security;
    using System.Threading;

    using EvteTo.Binding.OpenApi.Client;


    /// <summary>
    /// PolicyConnectivityStatisticsApi.
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Returns just the deserialized JSON MAC table of one tier-1 segment, dropping the status
        /// code and headers. Every optional argument left at its default of null is left out of the
        /// query string rather than sent empty, so the server applies its own defaults.
        /// </summary>
        public Model.SegmentMacAddressListResult GetTier1SegmentMacTable(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // Validation, request building and error mapping all happen in the WithHttpInfo
             // method, so exceptions from missing ids or from ExceptionFactory surface here
             // unchanged.
             ApiResponse<Model.SegmentMacAddressListResult> localVarResponse = GetTier1SegmentMacTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // Data is whatever the client deserialized from the body and is not checked here, so
             // callers receive it as is.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous core of the segment MAC-table call. It returns the whole ApiResponse so
        /// callers can inspect status and headers as well as Data. The null checks below throw an
        /// ApiException with code 400 before any network activity. An empty string passes those
        /// checks and is sent as an empty path segment, because only null is rejected.
        /// </summary>
        public ApiResponse<Model.SegmentMacAddressListResult> GetTier1SegmentMacTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");

            // A new options object per call keeps headers and parameters from leaking between
            // requests made on the same API instance.
            var localVarOptions = new RequestOptions();

            // The list is empty because a GET here carries no body. Content-Type is therefore
            // added only if the selector still returns a non-null value for an empty list.
            string [] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard prevents adding a header entry with a null value when no content type
            // is chosen.
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string [] _accepts = new string[] { "application/json" };
            // Only application/json is offered, matching the JSON model type requested below. The
            // CSV variants offer text/csv instead.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names match the {tier-1-id} and {segment-id} placeholders in the path template
            // passed to Get below. Renaming either side without the other would leave a
            // placeholder unmatched. For example, tier1Id "t1" and segmentId "s1" correspond to
            // /infra/tier-1s/t1/segments/s1/mac-table.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Each optional filter is added only when non-null. An empty string is not null, so
            // passing "" sends cursor with an empty value instead of omitting it.
            if (cursor != null) localVarOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null) localVarOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // The test is on the nullable, not on the number. pageSize 0 is therefore still sent
            // as page_size=0, and 50 as page_size=50.
            if (pageSize != null) localVarOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // Likewise false is a real value and is sent as sort_ascending=false. Only a null
            // argument omits it.
            if (sortAscending != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null) localVarOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null) localVarOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both Username and Password are non-empty.
                // The password is turned into a plain string just long enough to build the header
                // value.
                var secureString = ConvertSecureStringToString(this.Configuration.Password);
                // The value is "Basic " plus the Base64 of username, colon, password. Username "u"
                // and password "p" give "u:p", which encodes to "dTpw", so the header is "Basic
                // dTpw".
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureString));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the emptiness test and once for the value.
                // The header is named ApiKeyAuth, not Authorization, so it can coexist with the
                // Basic and Bearer headers.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer header is added whenever an access token is set, independently of the Basic
            // check above. Each scheme contributes a header only when its own condition holds.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Sends the GET synchronously and deserializes the body into
            // SegmentMacAddressListResult. The response comes back whatever its status code;
            // turning failures into exceptions is left to ExceptionFactory below.
            var localVarResponse = this.Client.Get<Model.SegmentMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarOptions, this.Configuration);
            // With no factory configured, every response, including error statuses, is returned to
            // the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response. A null result means
                // the response is acceptable and is returned; a non-null exception is thrown and
                // the response is not returned.
                var exception = ExceptionFactory("GetTier1SegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async counterpart of GetTier1SegmentMacTable that yields only Data. The cancellation
        /// token is passed through to the HTTP call so a cancelled request stops there.
        /// </summary>
        public async global::System.Threading.Tasks.Task<Model.SegmentMacAddressListResult> GetTier1SegmentMacTableAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, so blocking on this task from such a context does not
            // deadlock on this await.
            ApiResponse<Model.SegmentMacAddressListResult> localVarResponse = await GetTier1SegmentMacTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async core of the segment MAC-table call. It repeats the synchronous method's
        /// validation, header, parameter and credential steps in the same order. The differences
        /// are that it sends through AsynchronousClient with the cancellation token and awaits the
        /// reply. A change to one method's parameters or headers must be mirrored in the other to
        /// keep both paths consistent.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ApiResponse<Model.SegmentMacAddressListResult>> GetTier1SegmentMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");

            // As in the synchronous path, a fresh options object per call, so concurrent async
            // calls on one instance do not share request state.
            var localVarOptions = new RequestOptions();

            string [] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string [] _accepts = new string[] { "application/json" };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must keep matching the placeholders in the template awaited
            // below.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            if (cursor != null) localVarOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null) localVarOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null) localVarOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null) localVarOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic-auth rule as the synchronous path: both Username and Password
                // must be non-empty before the header is built.
                var secureString = ConvertSecureStringToString(this.Configuration.Password);
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureString));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // As above, the token yields its own Authorization header independently of the Basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token reaches only this HTTP call. The validation and option
            // building above run before it and are not interrupted by cancellation.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping is identical to the synchronous path and uses the same operation name,
            // so a factory sees both variants as one operation.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1SegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches the same segment MAC table in CSV form. It takes fewer filters than the JSON
        /// call: no cursor, paging, sorting or field selection is offered, only the enforcement
        /// point, source and transport node.
        /// </summary>
        public Model.MacAddressCsvListResult GetTier1SegmentMacTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // Delegates to the WithHttpInfo method and keeps only Data from the response.
             ApiResponse<Model.MacAddressCsvListResult> localVarResponse = GetTier1SegmentMacTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous core of the CSV segment call. Required ids are checked first and a null
        /// throws ApiException 400 with the CSV operation's name in the message.
        /// </summary>
        public ApiResponse<Model.MacAddressCsvListResult> GetTier1SegmentMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");

            var localVarOptions = new RequestOptions();

            string [] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string [] _accepts = new string[] { "text/csv" };
            // The Accept header offers text/csv here instead of JSON, matching the CSV result
            // model requested below.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Only the three filters this variant accepts are added, each only when non-null.
            if (enforcementPointPath != null) localVarOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null) localVarOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null) localVarOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                var secureString = ConvertSecureStringToString(this.Configuration.Password);
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureString));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The path template already carries format=csv, and the response body is deserialized
            // into MacAddressCsvListResult.
            var localVarResponse = this.Client.Get<Model.MacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is told the CSV operation name, so it can tell this call apart from
                // the JSON one even though both reach the same mac-table path.
                var exception = ExceptionFactory("GetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async CSV counterpart that returns only Data. The cancellation token flows through to
        /// the HTTP call in the WithHttpInfo method.
        /// </summary>
        public async global::System.Threading.Tasks.Task<Model.MacAddressCsvListResult> GetTier1SegmentMacTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo method without resuming on the captured context, then
            // unwraps Data.
            ApiResponse<Model.MacAddressCsvListResult> localVarResponse = await GetTier1SegmentMacTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async core of the CSV segment call. It mirrors the synchronous CSV method step for step
        /// and differs only in using AsynchronousClient and the cancellation token.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ApiResponse<Model.MacAddressCsvListResult>> GetTier1SegmentMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");

            var localVarOptions = new RequestOptions();

            string [] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string [] _accepts = new string[] { "text/csv" };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            if (enforcementPointPath != null) localVarOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null) localVarOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null) localVarOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                var secureString = ConvertSecureStringToString(this.Configuration.Password);
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureString));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Same CSV path template and result model as the synchronous CSV call, awaited with
            // the caller's token.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.MacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the MAC table of one port on a tier-1 segment as a JSON list. It takes the same
        /// optional filters as the segment-level call plus the required portId.
        /// </summary>
        public Model.SegmentPortMacAddressListResult GetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // The extra portId is passed between segmentId and the optional filters, matching the
             // parameter order of the WithHttpInfo method.
             ApiResponse<Model.SegmentPortMacAddressListResult> localVarResponse = GetTier1SegmentPortMacTableWithHttpInfo(tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous core of the port MAC-table call. It checks three required ids in order
        /// (tier1Id, segmentId, portId), so with several nulls the error names the first one
        /// missing.
        /// </summary>
        public ApiResponse<Model.SegmentPortMacAddressListResult> GetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

            var localVarOptions = new RequestOptions();

            string [] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string [] _accepts = new string[] { "application/json" };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The third path parameter fills the {port-id} placeholder, which exists only in this
            // port-level template.
            localVarOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            // The optional filters follow the same rule as the segment call: each is sent only
            // when non-null, so false and 0 are still sent.
            if (cursor != null) localVarOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null) localVarOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null) localVarOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null) localVarOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                var secureString = ConvertSecureStringToString(this.Configuration.Password);
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureString));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Deserializes into SegmentPortMacAddressListResult, a different model from the
            // segment-level call, because the template targets the port's own mac-table.
            var localVarResponse = this.Client.Get<Model.SegmentPortMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async port MAC-table call returning only Data. The cancellation token is the final
        /// parameter, after all the optional filters.
        /// </summary>
        public async global::System.Threading.Tasks.Task<Model.SegmentPortMacAddressListResult> GetTier1SegmentPortMacTableAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Model.SegmentPortMacAddressListResult> localVarResponse = await GetTier1SegmentPortMacTableWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async core of the port MAC-table call. It repeats the synchronous port method's checks
        /// and request building, then awaits AsynchronousClient with the cancellation token.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ApiResponse<Model.SegmentPortMacAddressListResult>> GetTier1SegmentPortMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTable");

            var localVarOptions = new RequestOptions();

            string [] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string [] _accepts = new string[] { "application/json" };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            localVarOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            if (cursor != null) localVarOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null) localVarOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null) localVarOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null) localVarOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null) localVarOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null) localVarOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                var secureString = ConvertSecureStringToString(this.Configuration.Password);
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + secureString));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The same port-level template as the synchronous call, so both variants address the
            // same resource with the same parameters.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentPortMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches one segment port's MAC table as CSV. Like the segment CSV call, it accepts only
        /// the enforcement point, source and transport node filters besides the three required ids.
        /// </summary>
        public Model.SegmentPortMacAddressCsvListResult GetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // Delegates to its WithHttpInfo counterpart and returns only Data, so errors raised
             // there reach the caller directly.
             ApiResponse<Model.SegmentPortMacAddressCsvListResult> localVarResponse = GetTier1SegmentPortMacTableInCsvWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId);
             return localVarResponse.Data;
        }
    }
}
