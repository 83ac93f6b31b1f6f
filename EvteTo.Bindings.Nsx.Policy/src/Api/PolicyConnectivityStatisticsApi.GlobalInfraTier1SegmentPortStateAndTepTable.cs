using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
    /// <summary>
    /// Get port mac addresses of the connected segment 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="portId">Port ID</param>
    /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
    /// <param name="source">Source type (either &#x60;realtime&#x60; or &#x60;cached&#x60;) (optional, default to cached)</param>
    /// <param name="transportNodeId">Transport node id when cache source and transport node as enforcement point. (optional, default to null)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse with SegmentPortMacAddressCsvListResult</returns>
    async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
    
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
        
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
        
        // verify the required parameter 'portId' is set
        if (portId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortMacTableInCsv");
        
        // One RequestOptions instance collects the headers, path values and query values for this
        // single request. It is built fresh on each call, so nothing carries over between calls.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
        // The list is empty because this GET sends no body. The Content-Type header below is added
        // only when the selection over this list returns a non-null value.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string[] _contentTypes2 = new string[] {
            "text/csv"
        };
        // Headers are added only for non-null selections. An empty candidate list must not leave
        // behind an empty Content-Type entry.
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
        // The Accept header asks for text/csv, which matches the format=csv selector fixed in the
        // path template below.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // path parameters
        requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
        // The names given to PathParameter must match the braces in the path template exactly,
        // including the hyphens: tier-1-id, segment-id, port-id. A renamed key leaves its
        // placeholder unfilled.
        requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
        // The null checks above reject only null. An empty string passes them and reaches the path
        // as an empty segment.
        requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));

        // query parameters
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
        // Optional values are sent only when non-null. Otherwise the server default applies, which
        // the parameter docs give as cached for source.
        if (source != null)
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
        // The format=csv selector is part of the path string rather than a QueryParameter. These
        // optional query values are therefore added alongside a query string that already exists
        // in the template.
        if (transportNodeId != null)
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId));
        // authentication (basic) required


        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // http basic authentication required
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (apikey) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. The
            // header carries the key under the literal name "ApiKeyAuth", with any configured
            // prefix already joined in front.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer check runs on its own, not as an else to the basic block. When both a
            // username and password and an access token are configured, two Authorization entries
            // are added to HeaderParameters.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        

        // make the HTTP request
        var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // ExceptionFactory is consulted only after the request has completed, so every check below
        // works on a received response. When no factory is set, the response goes back to the
        // caller unchanged, whatever its status code.
        if (ExceptionFactory != null)
        {
            // The factory gets the operation name and the whole response. The name passed here
            // must stay in step with the method, because a factory may switch on it to choose
            // which exception to build.
            Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortMacTableInCsv", response);
            // A factory that returns null lets the response through. Only a non-null exception
            // stops the call and is thrown from here.
            if (exception != null) throw exception;
        }

        // This method returns the full ApiResponse, with status and headers. The plain Async
        // wrappers keep only Data.
        return response;
} 

        /// <summary>
        /// Get port state of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <returns>SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState GlobalInfraGetTier1SegmentPortState (string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
             // The synchronous wrapper delegates all validation and header building to the
             // WithHttpInfo method. Any exception from the null checks or from ExceptionFactory
             // propagates from here unchanged.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = GlobalInfraGetTier1SegmentPortStateWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source);
             // Only the deserialized body is returned, so status code and headers are lost to
             // callers of this overload. When they are needed, the WithHttpInfo variant must be
             // used instead.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get port state of a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="source">Source type (either &#x60;realtime&#x60; or cached&#x60;) (optional, default to cached)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState > GlobalInfraGetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");

            // From here the synchronous port-state request is built in the same steps and order as
            // the asynchronous one. The only difference is that it goes through this.Client rather
            // than AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no request body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is added only when a value is selected, so the header is absent when
            // the candidate list is empty.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The state endpoint returns JSON, so only application/json is offered in Accept.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // The placeholder keys must match the template, including the hyphens, or the segments
            // stay unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // Empty strings are not rejected by the null checks. They are placed into the path as
            // they are.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // The source value is forwarded as given, without any check against the realtime and
            // cached values named in the docs. When it is null, the server default applies.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            // authentication (basic) required


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through the "ApiKeyAuth" entry, and the header name is that same
                // literal.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs independently of basic authentication, so configuring both adds two
                // Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }




                       // This is a blocking call through the synchronous client. Unlike the async
                       // path, it takes no cancellation token.
                       EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> ("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration);
            // Status handling is left to ExceptionFactory. Without a factory, even an error
            // response is returned as the result.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is shared by the sync and async variants
                // of this endpoint.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortState", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get port state of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="source">Source type (either &#x60;realtime&#x60; or cached&#x60;) (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        async public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GlobalInfraGetTier1SegmentPortStateAsync (string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation from needing the caller's
             // synchronization context, so blocking on this task from such a context does not
             // deadlock on the resume.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = await GlobalInfraGetTier1SegmentPortStateWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only Data is returned here. Status and headers stay in the discarded ApiResponse.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get port state of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="source">Source type (either &#x60;realtime&#x60; or cached&#x60;) (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse with SegmentPortState</returns>
        async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>> GlobalInfraGetTier1SegmentPortStateWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentPortState");
            
            // A new options object per call keeps concurrent calls on the same instance from
            // sharing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // There is no request body, so no Content-Type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // The Content-Type header is skipped when nothing is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Only JSON is accepted from the state endpoint.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // The key names must match the placeholders in the template, hyphens included.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // Only a null portId was rejected above. An empty one still reaches the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // When source is omitted, the server applies its own default.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            // authentication (basic) required


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes any prefix configured for the key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added in addition to, not instead of, basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the await, so cancellation or transport failures
            // surface from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                // Sync and async report the same operation name to the factory.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPortState", response);
                // A non-null exception from the factory aborts the call here.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can inspect status and headers.
            return response;
} 

        /// <summary>
        /// Get segment tep tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <returns>PolicyTepListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult GlobalInfraGetTier1SegmentTepTable (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
             // All ten arguments are passed by position. The order must match the WithHttpInfo
             // signature exactly, since several adjacent parameters share the string type and a
             // swap would still compile.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = GlobalInfraGetTier1SegmentTepTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // Paging state lives in the returned body, so callers read the next cursor from Data.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment tep Get segment tep tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="source">Data source type. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node id when cache source and transport node as enforcement point. (optional, default to null)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult > GlobalInfraGetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTable");

            // Each call builds its own options, so a cursor from one page never leaks into another
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET without a body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // The header is added only for a non-null selection.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The TEP table is requested as JSON here. The CSV variant asks for text/csv.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // This endpoint is addressed per segment, so there are only two path values.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // Each optional value is sent only when non-null, and the server default fills the
            // gap.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // included_fields is forwarded as one comma-separated string, for example "a,b",
            // without being split or checked.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // page_size is a nullable ulong, so negative sizes cannot be expressed. Null leaves
            // the server default, given in the docs as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // A nullable bool distinguishes "not sent" from false. Only a non-null value reaches
            // the query.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // sort_by is passed through as given, without any check against known field names.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // When source is omitted, the server default applies.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            // transport_node_id is sent whenever it is non-null, whatever the source value.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId));
            // authentication (basic) required


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a non-empty prefixed key is configured,
                // independently of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added even when basic credentials were already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }




                       // This is a blocking request through the synchronous client, with no
                       // cancellation.
                       EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> ("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", requestOptions, this.Configuration);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this endpoint apart.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTable", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The full response is returned, including any cursor in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment tep tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="source">Data source type. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node id when cache source and transport node as enforcement point. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepListResult</returns>
        async public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> GlobalInfraGetTier1SegmentTepTableAsync (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Arguments go by position. The order must stay aligned with the WithHttpInfoAsync
             // signature, including the token in last place.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await GlobalInfraGetTier1SegmentTepTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is kept. Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment tep Get segment tep tables
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="source">Data source type. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node id when cache source and transport node as enforcement point. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse with PolicyTepListResult</returns>
        async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>> GlobalInfraGetTier1SegmentTepTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTable");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTable");
            
            // A fresh options object is used per call, as in the synchronous path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // There is no request body, so no Content-Type candidates are given.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is added only when one is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The response is requested as JSON.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // The key names must match the hyphenated placeholders in the template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // Optional values left null are not sent, and the server defaults apply.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // The comma-separated field list is forwarded as a single string.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // A null page_size leaves the server to choose, documented as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // sort_ascending is sent only when explicitly set.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // sort_by is not validated here.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // source is forwarded as given.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            // transport_node_id is added whenever it is non-null.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId));
            // authentication (basic) required


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of basic authentication, so both can add Authorization
                // entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport errors from GetAsync arise before this check is reached.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous method.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTable", response);
                // A null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned to the caller.
            return response;
} 

        /// <summary>
        /// Get segment tep tables in Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <returns>PolicyTepCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult GlobalInfraGetTier1SegmentTepTableInCsv (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
             // Arguments go by position. Note that there are no paging or sorting parameters in
             // the CSV variant.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
             // Only the deserialized CSV result object is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment tep tables in Csv format Get segment tep tables in Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="source">Data source type. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node id when cache source and transport node as enforcement point. (optional, default to null)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult > GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentTepTableInCsv");

            // The options are built per call and are not shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "text/csv"
            };
            // The header is added only for a non-null selection.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // text/csv is requested, matching the format=csv in the template.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // Only tier and segment identify the table, so there is no port path value.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));
            // When source is null, the server default applies.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            // transport_node_id is sent whenever it is non-null.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId));
            // authentication (basic) required


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any prefix, goes in the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs regardless of whether basic credentials were added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }




                       // format=csv is fixed inside the path string rather than set through a
                       // QueryParameter, so callers cannot change the format through this method.
                       EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> ("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", requestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The CSV operation has its own name, separate from the JSON TEP table.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTableInCsv", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and the CSV result are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment tep tables in Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call rror</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional, default to null)</param>
        /// <param name="source">Data source type. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node id when cache source and transport node as enforcement point. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        async public System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> GlobalInfraGetTier1SegmentTepTableInCsvAsync (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // token is passed through to the request.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = await GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Status and headers are dropped.
             return localVarResponse.Data;

        }

    }
}
