using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Returns Advertised Networks from a Tier-0 Objects that Share Routes : This API is used to get the Advertised Networks from a Tier-0 Objects that Share Routes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="interVrfRoutingId">Inter Tier-0 Objects Sharing Routes</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the request</param>
        /// <returns>Task of ApiResponse&lt;PolicyAdvertisedNetworksListResult&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyAdvertisedNetworksListResult>> GlobalInfraGetAdvertisedNetworksWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetAdvertisedNetworks");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetAdvertisedNetworks");

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The list is empty because these GET requests send no body, so no Content-Type is
            // offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value; with the
            // empty list above it may return null, and then none is sent.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, which matches the typed PolicyAdvertisedNetworksListResult
            // the client deserializes into.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names "tier-0-id" and "inter-vrf-routing-id" must match the placeholders in the
            // path template passed to GetAsync below, or the path is left unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // Every optional parameter is added only when it is not null. When one is left out,
            // the server applies its own default, such as a page size of 1000.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative page size cannot be sent. Zero is not caught
            // here and goes to the server as written.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, "admin" and "pw" are joined into "admin:pw", which
                // Base64 turns into "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named "ApiKeyAuth", with any configured prefix
                // already attached. An empty result skips the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic check and uses the same "Authorization" header
                // name, so both can apply when a username, password and token are all configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworksListResult>("/global-infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response comes back here before ExceptionFactory has looked at it. When no factory
            // is set, failed responses are returned to the caller and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message for this
                // endpoint. If it returns null, the response is accepted as it is.
                Exception exception = ExceptionFactory("GlobalInfraGetAdvertisedNetworks", response);
                if (exception != null)
                    throw exception;
            }

            // The caller gets the full ApiResponse, with status and headers, not only the
            // deserialized data.
            return response;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The null check on segmentId and every request step happen in the WithHttpInfo
            // method. This wrapper adds no checks of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the data is returned. The status code and headers are dropped, so a caller that
            // needs them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegment");

            // The request is built fresh each time, so a call with fewer optional parameters does
            // not inherit those of an earlier call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The empty content-type list reflects that this GET has no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types offered, the selector may return null, and then no
            // Content-Type header is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested to match the typed PolicyArpProxyTableListResult.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "segment-id" must match the {segment-id} placeholder in the path below. Only null
            // was rejected above, so an empty segmentId still reaches the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // cursor should be the value from the previous result page. When it is null, the
            // server returns the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves page_size to the server default. The value is unsigned, so it cannot be
            // negative.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // When source is omitted, the server default applies, which is LIVE according to the
            // parameter notes.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            // transport_node_id narrows the results to one transport node. When it is null, no
            // such filter is sent.
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The username and password are joined with a colon and then
                // Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth". The value comes from
                // GetApiKeyWithPrefix, which is called again here after the emptiness check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as the Basic branch and is checked after
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/segments/{segment-id}/arp-proxy", requestOptions, this.Configuration);

            // The synchronous Client.Get is used here, so this call blocks and cannot be
            // cancelled.
            if (ExceptionFactory != null)
            {
                // Only an exception that the factory returns is thrown. A null result means the
                // response is returned unchanged.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", response);
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse is returned, and the data-only overload unwraps it.
            return response;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the request</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The parameters are
            // passed in the same order as the WithHttpInfoAsync signature, and they must stay
            // aligned because most of them are strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. The status and headers stay in the discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the request</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegment");

            // This is the asynchronous twin of the synchronous builder above. Both must add the
            // same headers and parameters so the two paths send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No content types are listed because this GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns a non-null value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is accepted to match the typed list result.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {segment-id} in the path template given to GetAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The optional filters below are skipped when null, so the server defaults apply.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // page_size is unsigned, so it cannot be negative. When null, the server default of
            // 1000 applies.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // When source is null it is omitted, and the server uses LIVE according to the
            // parameter notes.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the Basic branch and runs after
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/segments/{segment-id}/arp-proxy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was passed to GetAsync, so cancelling ends the wait before
            // this check is reached.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous variant, so the
                // factory treats both the same way.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", response);
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return response;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV variant takes no cursor, page size, sort or included-fields arguments. Only
            // the segment, enforcement point, source and transport node can be chosen.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            // Only the CSV result data is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // A fresh RequestOptions is built for the CSV request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The GET has no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // Unlike the JSON methods, this one asks for "text/csv", and the result type is
            // PolicyArpProxyTableCsvListResult.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "segment-id" must match the placeholder in the CSV path template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Paging and sorting parameters are never added here. Only these three optional
            // filters exist for the CSV form.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // When source is null, the server default LIVE applies.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix under the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added under "Authorization", the same name the Basic branch uses.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/segments/{segment-id}/arp-proxy?format=csv", requestOptions, this.Configuration);

            // The format is fixed as "?format=csv" inside the path template and not added through
            // QueryParameters2. The other query parameters must then combine with a path that
            // already contains a query string.
            if (ExceptionFactory != null)
            {
                // The CSV operation name is passed so the factory can tell this call apart from
                // the JSON one.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", response);
                if (exception != null)
                    throw exception;
            }

            // The full CSV ApiResponse is returned.
            return response;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the request</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are passed in the WithHttpInfoAsync order (segment, enforcement point,
            // source, transport node). All four are strings, so swapping them would not cause a
            // compile error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the CSV data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to an Infra segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the request</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // This is the asynchronous CSV builder. It must stay in step with the synchronous CSV
            // method above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No request body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if one is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // CSV is requested, matching the "?format=csv" path used below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {segment-id} in the CSV path template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Only null values are skipped. An empty string is still sent as an empty query value.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/segments/{segment-id}/arp-proxy?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The format stays fixed in the path string, as in the synchronous CSV call.
            if (ExceptionFactory != null)
            {
                // Only an exception that the factory returns is thrown. Otherwise the response is
                // returned as it is.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", response);
                if (exception != null)
                    throw exception;
            }

            // The full CSV ApiResponse is returned.
            return response;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to a Tier-1 segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Both tier1Id and segmentId are checked for null in the WithHttpInfo method. This
            // wrapper only forwards them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the data is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to a Tier-1 segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");

            // A fresh RequestOptions is built for the Tier-1 segment request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is accepted to match the typed list result.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both names must match {tier-1-id} and {segment-id} in the path template. Swapping
            // tier1Id and segmentId would not cause a compile error, because both are strings.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Each optional parameter is added only when it is not null, so the server defaults
            // apply to the rest.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // page_size is unsigned, and a null value leaves the server default of 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // When source is omitted, the server uses LIVE according to the parameter notes.
            if (source != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is checked after Basic and uses the same "Authorization" header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", requestOptions, this.Configuration);

            // The call is synchronous and takes no cancellation token.
            if (ExceptionFactory != null)
            {
                // A null result from the factory leaves the response to be returned as it is.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", response);
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return response;
        }

        /// <summary>
        /// Returns ARP proxies of downlink ports connected to a Tier-1 segment : Retrieves the downlink port ARP proxies of a segment. Typically the entries for a segment are stored in hypervisors only. The hypervisors send the information to the management plane. The management plane pushes the data to controllers. The controllers send the data to edge data plane and analytics engine, only if the segment is an overlay-backed segment. See the POST /policy/api/v1/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/arp-tables?action=populate request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional, default to LIVE)</param>
        /// <param name="transportNodeId">When specified, only downlink port ARP proxies on this transport node are returned (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the request</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The ten arguments
            // must stay in the WithHttpInfoAsync order, because most of them are strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
