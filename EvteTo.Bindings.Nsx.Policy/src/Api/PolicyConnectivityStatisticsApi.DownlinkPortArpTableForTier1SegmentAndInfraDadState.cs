using System;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Returns arp table of downlink port in csv format of provided segment Returns arp table of downlink port in csv format of provided segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegmentInCsv");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests sharing this client.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };

            // With an empty list, the selector's result decides whether any Content-Type is sent.
            // The null check below skips the header when nothing is chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is "text/csv" here. The same route with "?format=csv" in the template asks
            // the server for CSV both ways.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "segment-id" must match the "{segment-id}" placeholder in the route
            // template, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Each optional filter is sent only when non-null. An empty string is still sent as an
            // empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // The edge path and host transport node path are independent filters. Both may be sent
            // together.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // enforcement_point_path is used in place of the older site parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A host transport node policy path, sent as host_transport_node_path.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            // Comma-separated field list. It narrows which fields the server returns.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative size cannot be passed. When it is null,
            // the server default is used, documented as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the documented default of ascending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is passed through unchecked.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with at least one character. An empty password therefore never produces a
            // Basic header, even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key is read with its configured prefix and sent under the header name
            // "ApiKeyAuth", not under "Authorization". It is skipped when the prefixed value is
            // null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer and Basic both write to the "Authorization" key, with Basic added first. When
            // both a username/password and an access token are configured, HeaderParameters
            // receives two values for that key, and the outgoing request depends on how that
            // collection treats them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is set, it decides whether this response counts as a
            // failure. Without one, the response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" or "Async" suffix. This
                // lets one factory treat every variant of the same endpoint alike.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                // A null result from the factory means success. Only a non-null exception is
                // thrown, and it replaces the response.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers, for callers needing more
            // than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table of downlink port of provided tier-1 segment Returns arp table of downlink port of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The sync wrapper drops headers and status and returns only Data. Required-parameter
            // checks and factory errors surface from the WithHttpInfo call before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the response body could not be deserialized into
            // InterfaceArpTable. Callers needing the status should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns arp table of downlink port of provided tier-1 segment Returns arp table of downlink port of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");

            // Built per call. Path, query and header entries added below belong to this request
            // only.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no body content type is declared for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is "application/json", matching the InterfaceArpTable model type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" fills "{tier-1-id}". Renaming either side breaks substitution.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // "segment-id" fills the second placeholder. Order in the list does not matter; the
            // names do.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // A null cursor requests the first page. The cursor returned by a previous page goes
            // here to continue.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // An edge node policy path, sent as edge_path.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // Enforcement point filter, omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Host filter for the tier-1 JSON request.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            // Field projection is passed through verbatim.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null. The server may return fewer rows than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set. The documented default is true.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent as given. Unknown fields are left to the server to reject.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are joined as "username:password" and Base64-encoded. For example,
            // user "a" with password "b" gives "Basic YTpi". The SecureString password is turned
            // into a plain string only for this concatenation.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // GetApiKeyWithPrefix is called twice: once for the emptiness test and once for the
            // value. Both calls must return the same string for the check to cover what is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer goes under the same "Authorization" key as Basic. These three checks are
            // independent, so any mix of Basic, API-key and Bearer credentials can be attached to
            // one request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);

            // A null factory skips all status-based error mapping.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the async variant, so the factory cannot tell a
                // sync call from an async call.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1Segment", localVarResponse);
                // Throws only when the factory returns a non-null exception.
                if (exception != null) throw exception;
            }

            // Full response returned after the optional factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table of downlink port of provided tier-1 segment Returns arp table of downlink port of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Nothing after the await depends on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. Cancellation propagates from the inner call as an
            // exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns arp table of downlink port of provided tier-1 segment Returns arp table of downlink port of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");

            // Per-request options. Concurrent async calls each get their own.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when a non-null value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the async tier-1 ARP call.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{tier-1-id}" in the async route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Must match "{segment-id}" in the async route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Cursor-based paging: pass back the server's cursor for the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // An edge node policy path for the async variant.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // Enforcement point filter, omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Host filter for the async request.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Same paging limit rule as the sync variant.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failure is raised here only through the factory. A null factory means no
            // status-based throw in this method.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the sync path, so error mapping stays identical across
                // both.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1Segment", localVarResponse);
                // Throws only when the factory returns a non-null exception.
                if (exception != null) throw exception;
            }

            // Full response returned after the optional factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table of downlink port in csv format of provided tier-1 segment Returns arp table of downlink port in csv format of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // CSV wrapper. The returned object is whatever the client deserializes from the
            // "text/csv" body into InterfaceArpTableInCsvFormat.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data alone is returned. Headers and status are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns arp table of downlink port in csv format of provided tier-1 segment Returns arp table of downlink port in csv format of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");

            // Per-request options for the CSV variant.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };

            // The null result is tolerated, and no Content-Type is then added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // CSV Accept paired with the "?format=csv" route.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder name for the tier-1 router in the CSV route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Placeholder name for the segment in the CSV route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The paging cursor is sent only when provided.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // An edge node policy path for the CSV variant.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // Enforcement point filter, omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Host filter for the CSV request.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Page size for the CSV listing. Null leaves the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other variants.
            if (ExceptionFactory != null)
            {
                // The name "…InCsv" separates CSV failures from JSON failures on the same tier-1
                // route.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                // Throws only when the factory returns a non-null exception.
                if (exception != null) throw exception;
            }

            // Full response for the CSV request.
            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table of downlink port in csv format of provided tier-1 segment Returns arp table of downlink port in csv format of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token through so that cancelling stops the underlying GET.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized CSV model.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns arp table of downlink port in csv format of provided tier-1 segment Returns arp table of downlink port in csv format of provided tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 logical-router identifier</param>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="cursor">&#39;cursor&#39; for paging (optional)</param>
        /// <param name="edgePath">Policy path to an edge node (optional)</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to a host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");

            // Per-request options for the async CSV variant.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };

            // Same rule: the header appears only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // CSV Accept paired with the "?format=csv" route.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Tier-1 placeholder for the async CSV route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Segment placeholder for the async CSV route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The paging cursor is sent only when provided.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // An edge node policy path for the async CSV variant.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // Enforcement point filter, omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Host filter for the async CSV request.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Page size for the async CSV listing. Null leaves the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory rule as the other variants.
            if (ExceptionFactory != null)
            {
                // Matches the synchronous CSV variant's operation name.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                // Throws only when the factory returns a non-null exception.
                if (exception != null) throw exception;
            }

            // Full response for the async CSV request.
            return localVarResponse;
        }

        /// <summary>
        /// Returns dad state of downlink port of provided segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="source">&#39;realtime&#39; will fetch info from NSX, &#39;cached&#39; (default) will return latest info (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState GetDownlinkPortDadStateForInfraSegment(string segmentId, string enforcementPointPath = null, string source = null)
        {
            // Optional filters left null are omitted from the query, so the server applies its own
            // default for source.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            // Returns the DAD-state payload without the HTTP metadata.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns dad state of downlink port of provided segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="source">&#39;realtime&#39; will fetch info from NSX, &#39;cached&#39; (default) will return latest info (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForInfraSegment");

            // Per-request options for the DAD-state request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for InterfaceDADState.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{segment-id}" in the DAD-state route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Enforcement point filter for the DAD state request.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Documented values are 'realtime' and 'cached'. When omitted, the server returns
            // cached data.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

            // Same factory rule as the other variants.
            if (ExceptionFactory != null)
            {
                // The DAD-state operation has its own name, so factories keyed on ARP names do not
                // apply to it.
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForInfraSegment", localVarResponse);
                // Throws only when the factory returns a non-null exception.
                if (exception != null) throw exception;
            }

            // Full response for the DAD state request.
            return localVarResponse;
        }

        /// <summary>
        /// Returns dad state of downlink port of provided segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment identifier</param>
        /// <param name="enforcementPointPath">Sites are deprecated, use enforcement_point_path from Transport Node or Logical Router (optional)</param>
        /// <param name="source">&#39;realtime&#39; will fetch info from NSX, &#39;cached&#39; (default) will return latest info (optional)</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async counterpart. The cancellation token is forwarded to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Errors from the factory are raised inside the awaited call.
            return localVarResponse.Data;

        }
    }
}
