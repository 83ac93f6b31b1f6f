using System;
using System.Linq;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;
using System.Runtime.CompilerServices;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

   
        /// <summary>
        /// Get downlink (aggregated) port ARP table for inventory object/infra segment. This is a global-infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv");

            // Each call builds a fresh RequestOptions, so headers and parameters are never shared
            // between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here has no body, so no content types are listed. The null check below then
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
                };
            // "text/csv" asks the server for the CSV form of the table. The path also carries
            // format=csv, so both must stay in step with the CSV model type.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // The header is added only when a type is selected; a null result leaves Content-Type
            // off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when SelectHeaderAccept returns a value.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // segment-id is substituted into the {segment-id} placeholder of the path template, so
            // its name must match the template exactly. The null check above is the only guard; an
            // empty string still passes and is substituted.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false ));
            // Every optional filter follows the same rule: null means the query parameter is
            // omitted and the server default applies. Any non-null value, including an empty
            // string, is sent.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true ));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true ));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true ));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true ));
            // pageSize is unsigned, so negative sizes cannot be passed. Zero is not null and is
            // sent as page_size=0. When pageSize is omitted, the server uses its own default of
            // 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true ));
            // sortAscending is a nullable bool, so "not specified" stays distinct from false. Only
            // a non-null value is sent.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true ));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true ));


            // authentication (BasicAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by Base64 of
                // "username:password"; for example "a" and "b" give "Basic YTpi". The password is
                // turned into a plain string only for this encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and its value is the configured key with any
                // configured prefix. A null or empty result sends no key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same "Authorization" key as Basic
                // credentials. When only one scheme is configured, only one Authorization entry is
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, every response is returned as is,
            // whatever its status, and callers must inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. It returns null to
                // accept the response, or an exception, which is thrown in place of returning.
                // Keep the name string in step with the method so a factory that switches on it
                // still matches.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the status code and headers stay available to
            // the caller, along with the body.
            return localVarResponse;
        }


        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTable API or the infra based GetDownlinkActiveLogicalPortsArpTable API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>

        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This blocking wrapper sends the same request as its WithHttpInfo counterpart, which
            // performs all validation and authentication.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and the status code and headers are dropped. Callers
            // needing them should call the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTable API or the infra based GetDownlinkActiveLogicalPortsArpTable API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");

            // Each call builds fresh options so no header or parameter carries over from an
            // earlier call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // "application/json" selects the structured InterfaceArpTable model rather than the
            // CSV form.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Nothing is sent in the body, so the content-type list is empty and the header is
            // added only if one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the list above.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are required and are substituted into {tier-1-id} and {segment-id}. They
            // were null-checked above, but empty strings still pass.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false ));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false ));
            // The cursor comes from the previous result page. Omitting it requests the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true ));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true ));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true ));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true ));
            // An unsigned page size rules out negatives, while zero is still sent. A null page
            // size lets the server default of 1000 apply.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true ));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true ));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true ));


            // authentication (BasicAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                // "u:p" is Base64-encoded after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value includes any configured prefix. An empty result sends no key
                // header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" key as Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration);

            // The optional hook can turn a response into a thrown exception. A null result lets
            // the response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the method, so that factories keyed on
                // it still apply.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the wrapper can choose to expose only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTable API or the infra based GetDownlinkActiveLogicalPortsArpTable API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task from a UI or
            // request context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync form for the status code and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTable API or the infra based GetDownlinkActiveLogicalPortsArpTable API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");

            // A fresh options object per call keeps concurrent async calls on one instance from
            // sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The JSON model type on the GetAsync call below depends on this Accept value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // With no body to send, Content-Type is added only if the selector returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the path template exactly; the ids are required and
            // already null-checked.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false ));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false ));
            // A null value for any optional filter omits its parameter, while empty strings are
            // sent.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true ));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true ));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true ));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true ));
            // Zero is sent as given. A null page size leaves the server default of 1000 in effect.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true ));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true ));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true ));


            // authentication (BasicAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the await completes, so cancellation or transport failures
            // surface before it is consulted.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the operation name, not the method name with
                // its Async suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is kept so the status code and headers remain available to the
            // caller.
            return localVarResponse;
        }


        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTableInCsvFormat API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>

        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper sends the CSV request and keeps only the parsed body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // The status code and headers are dropped here; call the WithHttpInfo form to keep
            // them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTableInCsvFormat API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // CSV is requested here. The path's format=csv and the InterfaceArpTableInCsvFormat
            // model type must agree with it.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // No request body, so Content-Type is added only when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required ids are substituted into the template placeholders; empty strings are not
            // rejected.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false ));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false ));
            // The cursor is taken from the previous page; omitting it starts at the first page.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true ));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true ));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true ));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true ));
            // A page size of zero is still sent. A null page size leaves the server default in
            // effect.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true ));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true ));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true ));


            // authentication (BasicAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A prefixed key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration);

            // A null return from the hook accepts the response, and anything else is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name must stay in step with the method for name-keyed factories.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTableInCsvFormat API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when a caller blocks on the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the CSV model body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get downlink (aggregated) port ARP table for tier-1 segment. This is a global-infra API. This is global-infra version of previous GetDownlinkPortArpTableInCsvFormat API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">NSX Edge cluster node resource path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for Tier-0 (can be left out for Tier-1) (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node resource path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // Fresh options per call keep concurrent requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // CSV is requested, matching format=csv in the path.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // With no body, Content-Type is only added when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only added for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ids are required, and their placeholder names must match the template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false ));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false ));
            // Null optional filters are omitted from the query, while empty strings are sent.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true ));
            if (edgePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true ));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true ));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true ));
            // Zero is sent as given; null defers to the server default of 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true ));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true ));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true ));


            // authentication (BasicAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The operation name, without the Async suffix, is what factories see.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status code and header access.
            return localVarResponse;
        }


        /// <summary>
        /// Get infra/global-infra segment port DAD state. This is a global-infra and infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">On which Enforcement Point this Tier-0 gateway is configured (optional)</param>
        /// <param name="source">Source of data. If <i>cached</i>, the API returns the data from the repository. If <i>realtime</i>, the API queries the data from  host directly. If <i>realtime</i> data can't be retrieved from host, error is returned. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState GlobalInfraGetDownlinkPortDadStateForInfraSegment(string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
            // DAD state takes no paging or sorting parameters, only an enforcement point and a
            // data source.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get infra/global-infra segment port DAD state. This is a global-infra and infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">On which Enforcement Point this Tier-0 gateway is configured (optional)</param>
        /// <param name="source">Source of data. If <i>cached</i>, the API returns the data from the repository. If <i>realtime</i>, the API queries the data from  host directly. If <i>realtime</i> data can't be retrieved from host, error is returned. (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortDadStateForInfraSegment");

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The JSON DAD state model is requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // No body is sent, so Content-Type is added only if one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment id is required and fills {segment-id}; an empty string is not rejected.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false ));
            // Omitting enforcementPointPath leaves the choice of enforcement point to the server.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            // source is sent as given, with no check for "cached" or "realtime". Omitting it
            // leaves the server to pick.
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true ));


            // authentication (BasicAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/global-infra/segments/{segment-id}/gateway-interface-dad-state", requestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match this method.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status code and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Get infra/global-infra segment port DAD state. This is a global-infra and infra API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">On which Enforcement Point this Tier-0 gateway is configured (optional)</param>
        /// <param name="source">Source of data. If <i>cached</i>, the API returns the data from the repository. If <i>realtime</i>, the API queries the data from  host directly. If <i>realtime</i> data can't be retrieved from host, error is returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForInfraSegmentAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's context, which
            // avoids deadlocks when a caller blocks on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the DAD state body is returned.
            return localVarResponse.Data;

        }

    }
}
