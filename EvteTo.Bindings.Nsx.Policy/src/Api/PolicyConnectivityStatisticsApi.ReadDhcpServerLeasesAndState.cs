using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    ///<summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Lease information for the IPv4 and IPv6 address sets on this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "address">IP address of dhcp client. Supports IPvv4 address and IPv6 address.</param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "segmentPath">Segment path for the DHCP server. Exactly one of connectivity_path or segment_path should be specified. </param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <param name = "source">Source of lease info. If source is value is not given it will return from the onfiguration used to setup DHCP.  (optional, default to LEASE_DB)</param>
        /// <returns>ApiResponse of DhcpLeasesResult</returns>
        public ApiResponse<DhcpLeasesResult> ReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentPath = null, bool? sortAscending = null, string sortBy = null, string source = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerLeases");

            var RequestOptions = new RequestOptions();

            // This GET sends no body, so the list of content types is empty. No Content-Type
            // header is added unless SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted response format, and the typed result is deserialized from
            // it.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                RequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {config-id} placeholder in the request path
            // "/infra/dhcp-server-configs/{config-id}/leases". The name given here must match the
            // placeholder text exactly, or the placeholder is never substituted.
            RequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            // Every optional filter is added only when it is non-null, so the server applies its
            // own defaults for anything left out: enforcement point path
            // /infra/sites/default/enforcement-points/default, include_mark_for_delete_objects
            // true, page_size 1000 and source LEASE_DB. An empty string is not null, so it is sent
            // as an empty query value.
            if (address != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("address", address));
            // connectivity_path is always sent because the check above guarantees it is not null.
            // The documentation says exactly one of connectivity_path or segment_path should be
            // given, yet this method requires the first and still accepts the second. A caller who
            // passes both sends both to the server.
            RequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            // cursor takes the opaque value from the previous result page. Leave it null to get
            // the first page, then pass each returned cursor back in with otherwise identical
            // filters to walk through the rest.
            if (cursor != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // The boolean is added as a query value only when it has been set explicitly. Passing
            // false is how deleted-marked objects are excluded, since the server default is to
            // include them.
            if (includeMarkForDeleteObjects != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // pageSize is unsigned, so a negative page size cannot be passed. The server may
            // return fewer records than requested, so a short page does not mark the end of the
            // results.
            if (pageSize != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (segmentPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath));
            if (sortAscending != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The password is converted from its secure form to a plain string
                // just long enough to build "user:password", which is then Base64 encoded. For
                // example, user "admin" with password "pw" produces the header value "Basic "
                // followed by the encoding of "admin:pw".
                RequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));  
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under a custom header named ApiKeyAuth, not under Authorization.
                // The value comes from GetApiKeyWithPrefix, so any configured prefix is already
                // part of it. The lookup runs twice, once for the emptiness test and once for the
                // value, so both reads must agree.
                RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked last among the three schemes, and it targets the
                // same Authorization header name as the basic credentials above. A configuration
                // that sets a username, a password and an access token therefore reaches this line
                // with that header name already in use.
                RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<DhcpLeasesResult>("/infra/dhcp-server-configs/{config-id}/leases", RequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. It decides whether the
                // response counts as a failure. A null result means success and the response is
                // returned unchanged. When no factory is set, every response is returned, whatever
                // its status, and the caller must inspect it.
                Exception exception = ExceptionFactory("ReadDhcpServerLeases", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The wrappers without
            // "WithHttpInfo" return only its Data.
            return response;
        }

        /// <summary>
        /// Lease information for the IPv4 and IPv6 address sets on this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "address">IP address of dhcp client. Supports IPvv4 address and IPv6 address.</param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "segmentPath">Segment path for the DHCP server. Exactly one of connectivity_path or segment_path should be specified. </param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <param name = "source">Source of lease info. If source is value is not given it will return from the onfiguration used to setup DHCP.  (optional, default to LEASE_DB)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpLeasesResult</returns>
        public async System.Threading.Tasks.Task<DhcpLeasesResult> ReadDhcpServerLeasesAsync(string configId,string connectivityPath,string address = null,string cursor = null,string enforcementPointPath = null,bool? includeMarkForDeleteObjects = null,string includedFields = null,ulong? pageSize = null,string segmentPath = null,bool? sortAscending = null,string sortBy = null,string source = null, CancellationToken cancellationToken = default)
        {
             // The async wrapper hands the cancellation token through to the transport.
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
             // caller blocking on the result does not deadlock the continuation.
             ApiResponse<DhcpLeasesResult> localVarResponse = await ReadDhcpServerLeasesWithHttpInfoAsync(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status and headers are dropped, so use the
             // WithHttpInfo variant when they are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Lease information for the IPv4 and IPv6 address sets on this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "address">IP address of dhcp client. Supports IPvv4 address and IPv6 address.</param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "segmentPath">Segment path for the DHCP server. Exactly one of connectivity_path or segment_path should be specified. </param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <param name = "source">Source of lease info. If source is value is not given it will return from the onfiguration used to setup DHCP.  (optional, default to LEASE_DB)</param>
        /// <returns>Task of ApiResponse (DhcpLeasesResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpLeasesResult>> ReadDhcpServerLeasesWithHttpInfoAsync(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string segmentPath = null, bool? sortAscending = null, string sortBy = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerLeases");

            // This method builds the same request as the synchronous leases call. Any change to
            // parameters or headers must be made in both places so the two stay identical.
            var RequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                RequestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills the {config-id} placeholder of the leases path. The placeholder name must
            // match the text in the template used below.
            RequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            if (address != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("address", address));
            // connectivity_path is unconditional here as well. segment_path, when given, is sent
            // alongside it.
            RequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            if (cursor != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (segmentPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath));
            if (sortAscending != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both username and password are
                // non-empty, which matches the synchronous variant.
                RequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));  
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as basic
                // authentication. This ordering mirrors the synchronous method.
                RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DhcpLeasesResult>("/infra/dhcp-server-configs/{config-id}/leases", RequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for both the sync and async
                // leases calls, so a factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("ReadDhcpServerLeases", response);
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers, once the factory has declined to
            // raise.
            return response;
        }

        /// <summary>
        /// Realtime state information for this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerState</returns>
        public DhcpServerState ReadDhcpServerState(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This is a synchronous convenience wrapper. Validation and any factory exception
             // come from the WithHttpInfo call, and only Data is returned.
             ApiResponse<DhcpServerState> localVarResponse = ReadDhcpServerStateWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Realtime state information for this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerState</returns>
        public ApiResponse<DhcpServerState> ReadDhcpServerStateWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerState");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerState");

            // The state request takes neither address, segment_path nor source. Its query set is
            // the shared paging and filter options plus connectivity_path.
            var RequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                RequestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills {config-id} in "/infra/dhcp-server-configs/{config-id}/state".
            RequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            // This is required, and it is always sent because it was null-checked above.
            RequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            if (cursor != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are added in the same order as the other operations: basic, then API
                // key, then bearer.
                RequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));  
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<DhcpServerState>("/infra/dhcp-server-configs/{config-id}/state", RequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "ReadDhcpServerState" identifies this operation to the factory. Keep it
                // consistent with the async variant.
                Exception exception = ExceptionFactory("ReadDhcpServerState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Realtime state information for this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerState</returns>
        public async System.Threading.Tasks.Task<DhcpServerState> ReadDhcpServerStateAsync(string configId,string connectivityPath,string cursor = null,string enforcementPointPath = null,bool? includeMarkForDeleteObjects = null,string includedFields = null,ulong? pageSize = null,bool? sortAscending = null,string sortBy = null, CancellationToken cancellationToken = default)
        {
             // The cancellation token is forwarded, and the context is not captured on resume.
             ApiResponse<DhcpServerState> localVarResponse = await ReadDhcpServerStateWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Realtime state information for this DHCP server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DhcpServerState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerState>> ReadDhcpServerStateWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerState");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerState");

            // The async state request must mirror the synchronous one, parameter for parameter.
            var RequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                RequestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills {config-id} in the state path template.
            RequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            RequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            if (cursor != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both username and a non-empty password.
                RequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));  
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DhcpServerState>("/infra/dhcp-server-configs/{config-id}/state", RequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                Exception exception = ExceptionFactory("ReadDhcpServerState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Stats information for this DHCP server including message counts and realtime traffic rate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerStatistics</returns>
        public DhcpServerStatistics ReadDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This is a synchronous wrapper for statistics. It returns only the deserialized
             // body.
             ApiResponse<DhcpServerStatistics> localVarResponse = ReadDhcpServerStatsWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Stats information for this DHCP server including message counts and realtime traffic rate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatistics</returns>
        public ApiResponse<DhcpServerStatistics> ReadDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStats");

            // The statistics request carries the same query options as the state request.
            var RequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                RequestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills {config-id} in "/infra/dhcp-server-configs/{config-id}/stats".
            RequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            // connectivity_path is required and always sent.
            RequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            if (cursor != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both username and password are present.
                RequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));  
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<DhcpServerStatistics>("/infra/dhcp-server-configs/{config-id}/stats", RequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "ReadDhcpServerStats" is the name the factory uses to classify failures for this
                // call.
                Exception exception = ExceptionFactory("ReadDhcpServerStats", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Stats information for this DHCP server including message counts and realtime traffic rate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name = "configId">DHCPv4 server config id.</param>
        /// <param name = "connectivityPath">Connectivity path for the segment on which DHCP(v4/v6/relay) is configured. </param>
        /// <param name = "cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name = "enforcementPointPath">Enforcement Point path (default is /infra/sites/default/enforcement-points/default).</param>
        /// <param name = "includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: true)</param>
        /// <param name = "includedFields">Comma separated list of fields that should be included in query result (optional, by default all fields are returned).</param>
        /// <param name = "pageSize">Maximum number of results to return in this page (server may return fewer) (default: 1000)</param>
        /// <param name = "sortAscending">(optional)</param>
        /// <param name = "sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerStatistics</returns>
        public async System.Threading.Tasks.Task<DhcpServerStatistics> ReadDhcpServerStatsAsync(string configId,string connectivityPath,string cursor = null,string enforcementPointPath = null,bool? includeMarkForDeleteObjects = null,string includedFields = null,ulong? pageSize = null,bool? sortAscending = null,string sortBy = null, CancellationToken cancellationToken = default)
        {
             // The token is forwarded and the context is not captured. Only Data is returned to
             // the caller.
             ApiResponse<DhcpServerStatistics> localVarResponse = await ReadDhcpServerStatsWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }
    }
}
