using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// An API for displaying TEP table(s) on N-VDS/VDS transport nodes. 
        /// On N-VDS transport nodes, if segment_id is specified, the TEP table 
        /// of the specified segment is displayed. Otherwise, the entire TEP 
        /// table of the transport node is displayed. (Note: policy path is 
        /// recommended over simple UUID.)
        /// On VDS transport nodes, segment information is meaningless. To display 
        /// segment for the VDS transport node, the additional transport node UUID 
        /// is required. If this UUID is not specified, the entire TEP table of the 
        /// VDS transport node is displayed.
        /// For host transport nodes: writing UUID based URL paths are deprecated.
        /// More path segments will be added for different types of transport nodes 
        /// in the future releases, therefore, it is recommended to avoid writing 
        /// UUID based URL and use policy path directly.
        /// This API also supports POST method, which works with JSON based 
        /// parameters instead of query parameters and does not need '-' escape 
        /// for special characters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">The more-like-path defined segment identifier, please refer to SEGMENT_ENFORCEMENT_POINT</param>
        /// <param name="cursor">This URL is the entry point of next paginated result set. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicating the paginated result set size, which is the maximum items allowed to be returned in one API call. The valid value is any Integer in (0,1000] and if size is not specified then the default value is 1000. Please note queried result might return with a size less than the size specified. Checking if paginated entry cursor is null will always achieve (optional)</param>
        /// <param name="sortAscending">Indicadting sort_by is ascending order or descending (optional)</param>
        /// <param name="sortBy">Indicating by what field the result is sorted (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="transportNodeId">Transport node identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>> GlobalInfraGetInfraSegmentTepTableWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTable");

            // Each call gets its own RequestOptions, so headers and parameters never carry over
            // between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET calls send no body, so there is no content type to offer. The header below
            // is added only if the selector still returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type here, matching the PolicyTepListResult model
            // deserialized below.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // The segment id fills the {segment-id} placeholder in the route. Only null is
            // rejected above, so an empty string still builds a request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor is DateTime? ? ((DateTime) (object) cursor).ToString("o") : cursor), "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", (enforcementPointPath is DateTime? ? ((DateTime) (object) enforcementPointPath).ToString("o") : enforcementPointPath), "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields is DateTime? ? ((DateTime) (object) includedFields).ToString("o") : includedFields), "form", true));
            // The page size is sent as given. The documented (0,1000] range is not checked here,
            // so 0 or values over 1000 reach the server as they are.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The nullable bool is passed as an object. Null omits the parameter, so the server's
            // default ordering applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy is DateTime? ? ((DateTime) (object) sortBy).ToString("o") : sortBy), "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", (source is DateTime? ? ((DateTime) (object) source).ToString("o") : source), "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", (transportNodeId is DateTime? ? ((DateTime) (object) transportNodeId).ToString("o") : transportNodeId), "form", true));

            // Basic auth is added only when both the username is non-empty and the SecureString
            // password has at least one character. An empty password skips Basic auth entirely,
            // even if a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned back into a plain string only to build the
                // "user:password" pair that is Base64-encoded for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", sent alongside whatever
                // Authorization header was set. The prefixed key is looked up again here rather
                // than reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        // Bearer auth writes the same "Authorization" key as Basic auth, which is
                        // checked first, so both are attempted when a username, password and
                        // access token are all configured.
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on it.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>("/global-infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is unset, or it returns null for this
            // response, the response is handed back as is, with no status check in this method.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTable", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// An API for displaying TEP table(s) on N-VDS/VDS transport nodes. 
        /// On N-VDS transport nodes, if segment_id is specified, the TEP table 
        /// of the specified segment is displayed. Otherwise, the entire TEP 
        /// table of the transport node is displayed. (Note: policy path is 
        /// recommended over simple UUID.)
        /// On VDS transport nodes, segment information is meaningless. To display 
        /// segment for the VDS transport node, the additional transport node UUID 
        /// is required. If this UUID is not specified, the entire TEP table of the 
        /// VDS transport node is displayed.
        /// For host transport nodes: writing UUID based URL paths are deprecated.
        /// More path segments will be added for different types of transport nodes 
        /// in the future releases, therefore, it is recommended to avoid writing 
        /// UUID based URL and use policy path directly.
        /// Download TEP table in csv format file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">The more-like-path defined segment identifier, please refer to SEGMENT_ENFORCEMENT_POINT</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="transportNodeId">Transport node identifier (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult GlobalInfraGetInfraSegmentTepTableInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The synchronous wrapper keeps only the body. Status code and headers are available
            // from the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An API for displaying TEP table(s) on N-VDS/VDS transport nodes. 
        /// On N-VDS transport nodes, if segment_id is specified, the TEP table 
        /// of the specified segment is displayed. Otherwise, the entire TEP 
        /// table of the transport node is displayed. (Note: policy path is 
        /// recommended over simple UUID.)
        /// On VDS transport nodes, segment information is meaningless. To display 
        /// segment for the VDS transport node, the additional transport node UUID 
        /// is required. If this UUID is not specified, the entire TEP table of the 
        /// VDS transport node is displayed.
        /// For host transport nodes: writing UUID based URL paths are deprecated.
        /// More path segments will be added for different types of transport nodes 
        /// in the future releases, therefore, it is recommended to avoid writing 
        /// UUID based URL and use policy path directly.
        /// Download TEP table in csv format file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">The more-like-path defined segment identifier, please refer to SEGMENT_ENFORCEMENT_POINT</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="transportNodeId">Transport node identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned, so a response the ExceptionFactory lets through can surface
            // here as a null or partial result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An API for displaying TEP table(s) on N-VDS/VDS transport nodes. 
        /// On N-VDS transport nodes, if segment_id is specified, the TEP table 
        /// of the specified segment is displayed. Otherwise, the entire TEP 
        /// table of the transport node is displayed. (Note: policy path is 
        /// recommended over simple UUID.)
        /// On VDS transport nodes, segment information is meaningless. To display 
        /// segment for the VDS transport node, the additional transport node UUID 
        /// is required. If this UUID is not specified, the entire TEP table of the 
        /// VDS transport node is displayed.
        /// For host transport nodes: writing UUID based URL paths are deprecated.
        /// More path segments will be added for different types of transport nodes 
        /// in the future releases, therefore, it is recommended to avoid writing 
        /// UUID based URL and use policy path directly.
        /// Download TEP table in csv format file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">The more-like-path defined segment identifier, please refer to SEGMENT_ENFORCEMENT_POINT</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="transportNodeId">Transport node identifier (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTableInCsv");

            // The CSV variant builds the same request as the JSON one, except for the Accept type
            // and the fixed format query in the route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // Asking for "text/csv" must stay in step with the "format=csv" already in the route
            // string. Changing one without the other requests a format the result model may not
            // parse.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // The segment id is substituted into the route that already carries "?format=csv". The
            // optional query parameters below are added separately to that literal query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            // Only non-null optional values are sent. An empty string is still sent as an empty
            // query value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", (enforcementPointPath is DateTime? ? ((DateTime) (object) enforcementPointPath).ToString("o") : enforcementPointPath), "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", (source is DateTime? ? ((DateTime) (object) source).ToString("o") : source), "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", (transportNodeId is DateTime? ? ((DateTime) (object) transportNodeId).ToString("o") : transportNodeId), "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same Basic header as the JSON variant, and is likewise skipped
                // when the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The ordering between Basic and Bearer is the same as in the other methods here,
                // so the same overlap applies when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>("/global-infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);

            // This uses the CSV operation name, so a shared factory can treat CSV failures apart
            // from JSON ones.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// An API for displaying TEP table(s) on N-VDS/VDS transport nodes. 
        /// On N-VDS transport nodes, if segment_id is specified, the TEP table 
        /// of the specified segment is displayed. Otherwise, the entire TEP 
        /// table of the transport node is displayed. (Note: policy path is 
        /// recommended over simple UUID.)
        /// On VDS transport nodes, segment information is meaningless. To display 
        /// segment for the VDS transport node, the additional transport node UUID 
        /// is required. If this UUID is not specified, the entire TEP table of the 
        /// VDS transport node is displayed.
        /// For host transport nodes: writing UUID based URL paths are deprecated.
        /// More path segments will be added for different types of transport nodes 
        /// in the future releases, therefore, it is recommended to avoid writing 
        /// UUID based URL and use policy path directly.
        /// Download TEP table in csv format file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">The more-like-path defined segment identifier, please refer to SEGMENT_ENFORCEMENT_POINT</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="transportNodeId">Transport node identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTableInCsv");

            // This async CSV request mirrors the synchronous CSV builder above, and the two must
            // be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // The async path uses the same placeholder name, "segment-id", as the route template
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId,false,false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", (enforcementPointPath is DateTime? ? ((DateTime) (object) enforcementPointPath).ToString("o") : enforcementPointPath), "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", (source is DateTime? ? ((DateTime) (object) source).ToString("o") : source), "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", (transportNodeId is DateTime? ? ((DateTime) (object) transportNodeId).ToString("o") : transportNodeId), "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The format query is part of the route literal, not QueryParameters2. It is always
            // sent, regardless of the optional arguments.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>("/global-infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to display segment configuration states for specified or all 
        /// segments. The configuration state is defined as 
        /// in_progress/pending/orphaned/success/failed (Note: policy path is 
        /// recommended over simple UUID.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult GlobalInfraGetInfraSegmentsByState(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // The state listing has no required parameter, so calling it with every argument null
            // lists the states for all segments.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = GlobalInfraGetInfraSegmentsByStateWithHttpInfo(configurationState, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to display segment configuration states for specified or all 
        /// segments. The configuration state is defined as 
        /// in_progress/pending/orphaned/success/failed (Note: policy path is 
        /// recommended over simple UUID.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateAsync(string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation is forwarded to the HTTP call, and only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = await GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to display segment configuration states for specified or all 
        /// segments. The configuration state is defined as 
        /// in_progress/pending/orphaned/success/failed (Note: policy path is 
        /// recommended over simple UUID.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateWithHttpInfo(string configurationState = null, string enforcementPointPath = null, string source = null)
        {

            // No null checks precede this request because every parameter of the state listing is
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // The configuration state is passed as free text. Values outside the documented
            // in_progress/pending/orphaned/success/failed set are not rejected here.
            if (configurationState != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("configuration_state", (configurationState is DateTime? ? ((DateTime) (object) configurationState).ToString("o") : configurationState), "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", (enforcementPointPath is DateTime? ? ((DateTime) (object) enforcementPointPath).ToString("o") : enforcementPointPath), "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", (source is DateTime? ? ((DateTime) (object) source).ToString("o") : source), "form", true));

            // This auth block is repeated in every endpoint, so any change to the auth order must
            // be made in each copy.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>("/global-infra/segments/state", localVarRequestOptions, this.Configuration);

            // With no factory, even an error status returns normally to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentsByState", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to display segment configuration states for specified or all 
        /// segments. The configuration state is defined as 
        /// in_progress/pending/orphaned/success/failed (Note: policy path is 
        /// recommended over simple UUID.)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="source">Indicating if result is fetched downloaded from the declarative manager. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>> GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async state request must send the same parameters and route as the synchronous
            // one, "/global-infra/segments/state".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // A null state omits the filter, so all segments are returned.
            if (configurationState != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("configuration_state", (configurationState is DateTime? ? ((DateTime) (object) configurationState).ToString("o") : configurationState), "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", (enforcementPointPath is DateTime? ? ((DateTime) (object) enforcementPointPath).ToString("o") : enforcementPointPath), "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", (source is DateTime? ? ((DateTime) (object) source).ToString("o") : source), "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route has no placeholders, so no path parameters are added for this endpoint.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>("/global-infra/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentsByState", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns mconfigured and learned inter-site routes for an Edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">Locale services id</param>
        /// <param name="cursor">This URL is the entry point of next paginated result set. (optional)</param>
        /// <param name="edgePath">Policy path to Edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicating the paginated result set size, which is the maximum items allowed to be returned in one API call. The valid value is any Integer in (0,1000] and if size is not specified then the default value is 1000. Please note queried result might return with a size less than the size specified. Checking if paginated entry cursor is null will always achieve (optional)</param>
        /// <param name="sortAscending">Indicadting sort_by is ascending order or descending (optional)</param>
        /// <param name="sortBy">Indicating by what field the result is sorted (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteBgpSummary</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary GlobalInfraGetPolicyInterSiteBgpSummary(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Marked Obsolete; callers get a compiler warning. Both ids are required and are
            // validated in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary> localVarResponse = GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns mconfigured and learned inter-site routes for an Edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">Locale services id</param>
        /// <param name="cursor">This URL is the entry point of next paginated result set. (optional)</param>
        /// <param name="edgePath">Policy path to Edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicating the paginated result set size, which is the maximum items allowed to be returned in one API call. The valid value is any Integer in (0,1000] and if size is not specified then the default value is 1000. Please note queried result might return with a size less than the size specified. Checking if paginated entry cursor is null will always achieve (optional)</param>
        /// <param name="sortAscending">Indicadting sort_by is ascending order or descending (optional)</param>
        /// <param name="sortBy">Indicating by what field the result is sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of PolicyEdgeClusterInterSiteBgpSummary</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This async wrapper is also Obsolete and passes every optional argument through in
            // the same order as the signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary> localVarResponse = await GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns mconfigured and learned inter-site routes for an Edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">Locale services id</param>
        /// <param name="cursor">This URL is the entry point of next paginated result set. (optional)</param>
        /// <param name="edgePath">Policy path to Edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicating the paginated result set size, which is the maximum items allowed to be returned in one API call. The valid value is any Integer in (0,1000] and if size is not specified then the default value is 1000. Please note queried result might return with a size less than the size specified. Checking if paginated entry cursor is null will always achieve (optional)</param>
        /// <param name="sortAscending">Indicadting sort_by is ascending order or descending (optional)</param>
        /// <param name="sortBy">Indicating by what field the result is sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterInterSiteBgpSummary</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");

            // By this point both tier0Id and localeServicesId are known to be non-null. Both are
            // needed to fill the two route placeholders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // The placeholder names "tier-0-id" and "locale-services-id" must match the braces in
            // the route string exactly, or the template is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId,false,false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor is DateTime? ? ((DateTime) (object) cursor).ToString("o") : cursor), "form", true));
            // The edge path narrows the summary to one Edge node. When it is null, the parameter
            // is left out.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", (edgePath is DateTime? ? ((DateTime) (object) edgePath).ToString("o") : edgePath), "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields is DateTime? ? ((DateTime) (object) includedFields).ToString("o") : includedFields), "form", true));
            // As with the TEP table, the documented page-size range is not enforced on the client.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy is DateTime? ? ((DateTime) (object) sortBy).ToString("o") : sortBy), "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/inter-site/bgp-summary", localVarRequestOptions, this.Configuration);

            // The factory receives the response before it is returned, so a thrown exception
            // replaces the result entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyInterSiteBgpSummary", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns mconfigured and learned inter-site routes for an Edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">Locale services id</param>
        /// <param name="cursor">This URL is the entry point of next paginated result set. (optional)</param>
        /// <param name="edgePath">Policy path to Edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicating the paginated result set size, which is the maximum items allowed to be returned in one API call. The valid value is any Integer in (0,1000] and if size is not specified then the default value is 1000. Please note queried result might return with a size less than the size specified. Checking if paginated entry cursor is null will always achieve (optional)</param>
        /// <param name="sortAscending">Indicadting sort_by is ascending order or descending (optional)</param>
        /// <param name="sortBy">Indicating by what field the result is sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the action.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterInterSiteBgpSummary)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary>> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");

            // The required-parameter checks above run before any request is built, so a missing id
            // never reaches the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes );
            if (_contentType2 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType2);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            

            // The path parameters are identical to the synchronous BGP summary call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId,false,false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", (cursor is DateTime? ? ((DateTime) (object) cursor).ToString("o") : cursor), "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", (edgePath is DateTime? ? ((DateTime) (object) edgePath).ToString("o") : edgePath), "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", (includedFields is DateTime? ? ((DateTime) (object) includedFields).ToString("o") : includedFields), "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", (sortBy is DateTime? ? ((DateTime) (object) sortBy).ToString("o") : sortBy), "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make sure that all required authentication info is filled
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route and result type must match the synchronous variant, or the two calls
            // diverge.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/inter-site/bgp-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous call, so the factory
                // handles both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyInterSiteBgpSummary", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns configured and learned inter-site status for an Edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">Locale services id</param>
        /// <param name="cursor">This URL is the entry point of next paginated result set. (optional)</param>
        /// <param name="edgePath">Policy path to Edge node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicating the paginated result set size, which is the maximum items allowed to be returned in one API call. The valid value is any Integer in (0,1000] and if size is not specified then the default value is 1000. Please note queried result might return with a size less than the size specified. Checking if paginated entry cursor is null will always achieve (optional)</param>
        /// <param name="sortAscending">Indicadting sort_by is ascending order or descending (optional)</param>
        /// <param name="sortBy">Indicating by what field the result is sorted (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteStatus</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteStatus GlobalInfraGetPolicyInterSiteStatus(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The status call is Obsolete like the BGP summary, and returns only the body of the
            // WithHttpInfo response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteStatus> localVarResponse = GlobalInfraGetPolicyInterSiteStatusWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
