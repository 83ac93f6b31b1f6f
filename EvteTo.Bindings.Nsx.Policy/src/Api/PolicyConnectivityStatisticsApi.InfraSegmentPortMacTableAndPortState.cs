using System;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Cursor for pagination (optional)</param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");

            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET sends no body. The null check that follows lets the
            // content-type helper return no value, so no Content-Type header is added to the
            // request.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType gets an empty list here, so whether a Content-Type is set
            // depends entirely on what it returns for no candidates.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single candidate, "application/json", the Accept header asks the server for
            // JSON, which is read into the list result model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into a plain string here to build the
                // user:password pair before Base64 encoding, for example "u" and "p" give "u:p".
                // Basic authentication is only added when the username is non-empty and the
                // password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth", and its value is the configured
                // key with any prefix already applied. It is sent together with any Authorization
                // header that was set above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both basic and bearer authentication write the Authorization key. When a
                // username, password and access token are all configured, this step runs after the
                // basic one, and how HeaderParameters handles the repeated key decides what the
                // server receives. Setting only one of the two avoids that case.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The names "segment-id" and "port-id" must match the placeholders in the path
            // template at the Get call, or the identifiers will not be put into the URL. Both
            // identifiers have already been checked for null. An empty string passes that check
            // and is used as it is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Each optional value is sent only when it is not null. When it is left out, the
            // server's default applies, such as a page size of 1000. Query names use snake_case
            // even though the C# parameters use camelCase.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative size cannot be passed. Zero is not
            // filtered out here and is sent to the server as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            var localVarResponse = this.Client.Get<Nsx.Policy.Model.SegmentPortMacAddressListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned to the caller whatever its
            // status, so the caller must check it. When a factory is set, it can turn the response
            // into an exception by returning a non-null value. A null return lets the response
            // through.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call. The CSV variant
                // uses a different name, so a factory can treat the two formats differently.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read the status and headers.
            // The wrapper methods without WithHttpInfo keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Cursor for pagination (optional)</param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper returns only Data, so the status code and headers are dropped. Callers
            // that need them should call the WithHttpInfoAsync method directly.
            ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = await GetInfraSegmentPortMacTableWithHttpInfoAsync(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Cursor for pagination (optional)</param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressListResult>> GetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");

            // From here on, this async method builds the request exactly as the synchronous method
            // does. A change to headers, authentication or parameters must be made in both, or the
            // two will send different requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // As in the synchronous call, a null page size leaves the choice to the server. A
            // value of zero is passed through without change.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // ConfigureAwait(false) means the work after the await does not resume on the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the task. The
            // cancellation token is passed only to the HTTP call. The parameter checks above run
            // before that and are not affected by it.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.SegmentPortMacAddressListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This returns only Data from the HTTP-info call. The null checks on segmentId and
            // portId run inside that call and throw ApiException with status 400 before any
            // request is sent.
            ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = GetInfraSegmentPortMacTableInCsvWithHttpInfo(segmentId, portId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");

            // The CSV request takes fewer query parameters than the JSON one: it has no cursor,
            // paging, sorting or field selection. All the table entries come back in a single CSV
            // response.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // The path already carries the format=csv query, so the optional parameters from the
            // lines above must be joined to it by the client rather than started as a new query
            // string. Keep the format marker in this literal: the separate CSV operation name and
            // the text/csv Accept value depend on it.
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await uses ConfigureAwait(false) and returns only Data, so the status and
            // headers of the response are lost here.
            ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = await GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns MAC address table for given segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path for EnforcementPoint. If not specified, the RealizedState will be of enforcement point \&quot;default\&quot;. (optional)</param>
        /// <param name="source">Source of MAC table, the source of data can be a transport node or edge node. RealTime state represents the current MAC table of running network.  Cached state is a snapshot of the network MAC which may not be current. RealTime snapshot would be less performant compare ot Cached. Only \&quot;transport-node\&quot; is supported in NSX 3.2. (optional)</param>
        /// <param name="transportNodeId">Unique identity of transport node to obtain MAC address table (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");

            // From here, this async method builds the same request as the synchronous CSV method.
            // The two must be kept in step when the parameters or headers change.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Same as the synchronous CSV call: format=csv is fixed inside the path template, and
            // any enforcement point, source or transport node values are added to it as further
            // query parameters.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads latest segment port state which contains status of VIFs connected and status of children components. State timeline is based on the enforcement point `enfocement_point_path` passed to the API, or the `default` enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point. (optional)</param>
        /// <param name="source">Source of the state to be read. On Search Request, only LogicalManager performs a search. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public Nsx.Policy.Model.SegmentPortState GetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // This wrapper returns only Data. The validation and request building are in
            // GetInfraSegmentPortStateWithHttpInfo.
            ApiResponse<Nsx.Policy.Model.SegmentPortState> localVarResponse = GetInfraSegmentPortStateWithHttpInfo(segmentId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads latest segment port state which contains status of VIFs connected and status of children components. State timeline is based on the enforcement point `enfocement_point_path` passed to the API, or the `default` enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point. (optional)</param>
        /// <param name="source">Source of the state to be read. On Search Request, only LogicalManager performs a search. (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public ApiResponse<Nsx.Policy.Model.SegmentPortState> GetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The state endpoint takes only the enforcement point path and the source. When no
            // enforcement point path is given, the server uses its default enforcement point.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // The state is read from the path ending in /state. This call has no paging, so a
            // single SegmentPortState object is returned.
            var localVarResponse = this.Client.Get<Nsx.Policy.Model.SegmentPortState>("/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the name "GetInfraSegmentPortState" so that it can tell
                // this call apart from the MAC table operations.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads latest segment port state which contains status of VIFs connected and status of children components. State timeline is based on the enforcement point `enfocement_point_path` passed to the API, or the `default` enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point. (optional)</param>
        /// <param name="source">Source of the state to be read. On Search Request, only LogicalManager performs a search. (optional)</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<Nsx.Policy.Model.SegmentPortState> GetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here, and only the deserialized state is returned to
            // the caller.
            ApiResponse<Nsx.Policy.Model.SegmentPortState> localVarResponse = await GetInfraSegmentPortStateWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads latest segment port state which contains status of VIFs connected and status of children components. State timeline is based on the enforcement point `enfocement_point_path` passed to the API, or the `default` enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point. (optional)</param>
        /// <param name="source">Source of the state to be read. On Search Request, only LogicalManager performs a search. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Nsx.Policy.Model.SegmentPortState>> GetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");

            // This request building must stay the same as in GetInfraSegmentPortStateWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // Same request as the synchronous state read, sent through the asynchronous client
            // together with the caller's cancellation token.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Nsx.Policy.Model.SegmentPortState>("/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves port statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">BGP neighbor type ibgp. This data is applicable only if BGP traffic is allowed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to Edge node on which the port is located (optional)</param>
        /// <param name="enforcementPointPath">Policy path to Enforcement Point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> &#x60;include_mark_for_delete_objects&#x60; is deprecated since NSX 3.0.0. The query parameter will be ignored, marked-for-delete objects will not be included in response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the data which may be either &#39;realtime&#39; - forces read from source/logical manager or &#39;cached&#39; - allows read from collected statistics (cache duration is configurable by administrator) (optional)</param>
        /// <param name="statsType">Statistics type (detailed/average) (optional)</param>
        /// <param name="transportNodeId">Transport Node UUID (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public Nsx.Policy.Model.SegmentPortStatistics GetInfraSegmentPortStatistics(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // The first argument is named segmentsId here, not segmentId. Named-argument callers
            // must use that spelling. All fourteen arguments are passed on in the same order, so
            // the order must match the HTTP-info overload if either signature changes.
            ApiResponse<Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GetInfraSegmentPortStatisticsWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized statistics are returned. The status and headers stay in the
            // ApiResponse that is dropped here.
            return localVarResponse.Data;
        }
    }
}
