/*
 * Wraps three read-only GET endpoints for a tier-1 gateway's tier-0 interface, each in synchronous
 * and asynchronous forms: the ARP table as CSV, interface statistics, and summary statistics. In
 * each WithHttpInfo method, a null tier1Id is rejected, then a per-call RequestOptions is built
 * with an Accept header, the tier-1-id path parameter, any non-null optional query parameters and
 * every credential Configuration holds. The request goes out through Client or AsynchronousClient,
 * and the response goes through the optional ExceptionFactory. The methods without WithHttpInfo
 * delegate to that variant and return only Data. State is shared only through the class's
 * Configuration, Client, AsynchronousClient and ExceptionFactory.
 */
using System;

using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {


        /// <summary>
        /// ArpTableCsvResource struct
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTableCsv");

            // Each call builds its own RequestOptions, which collects headers, path and query
            // parameters. Nothing is kept between calls, so two requests running at once do not
            // share parameters.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Left empty because this GET sends no request body, so there is no body media type to
            // declare.
            string[] _contentTypes = new string[] {
            };
            // The ARP endpoint is asked for CSV rather than JSON, yet the call below still
            // requests the result as InterfaceArpTableInCsvFormat from the client.
            string[] _accepts = new string[] {
                    "text/csv"
                };
            // The Content-Type header is added only when the helper returns a non-null value; what
            // it returns for the empty list above is decided inside ClientUtils.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);



            // With a single entry, text/csv is the only value the helper can pick from.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name tier-1-id must match the {tier-1-id} placeholder in the request path, or
            // the template is not filled. tier1Id is non-null here because of the earlier check,
            // but an empty string is not rejected and is passed on as is.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Each optional argument becomes a query parameter only when non-null. Leaving one at
            // its default omits it entirely, so the server applies its own default instead of
            // receiving an explicit value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // All query parameters here use the same form style and flag, so they are encoded the
            // same way as one another.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong?, so a negative size cannot be expressed; a zero is sent as
            // given rather than treated as absent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // A null sortAscending sends no sort direction; false is sent explicitly and is not
            // the same as omitting it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  null != Configuration.Password && Configuration.Password.Length > 0)
{
                // Basic credentials are added only when both the username and the password are
                // non-empty. The header value is "Basic " plus the Base64 of "username:password",
                // so username admin with password pw gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
                // The key, with whatever prefix Configuration keeps for it, is sent in a header
                // literally named ApiKeyAuth. GetApiKeyWithPrefix is called twice: once for the
                // check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
{
                // The bearer token is checked independently of the two blocks above, so every kind
                // of credential that is configured is attached, not just the first one found.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, this method returns the response as
            // received and does not inspect its status code itself.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response, so one
                // factory can serve every method of the class.
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTableCsv", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse, keeping status and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// ArpTableCsvResource struct
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All validation, header building and the request itself happen in the WithHttpInfo
            // variant. ConfigureAwait(false) lets the continuation run without going back to the
            // caller's synchronization context, which avoids deadlocks when a caller blocks on the
            // task.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetTier1RouterLinkArpTableCsvWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped here, so
            // callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// ArpTableCsvResource struct
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetTier1RouterLinkArpTableCsvWithHttpInfoAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTableCsv");

            // The same steps as the synchronous ARP method, differing only in the asynchronous
            // client and the cancellation token; the two need to be kept in step when either is
            // changed.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // CSV is requested here as well, matching the synchronous variant.
            string[] _accepts = new string[] {
                    "text/csv"
                };
            // As in the synchronous path, Content-Type is only set if the helper produces a value
            // from the empty list.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);



            // Accept is chosen from the single CSV entry.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter name must equal the {tier-1-id} placeholder used in the GetAsync
            // path below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // cursor, like every optional argument, is added only when non-null, so the first
            // request of a listing simply leaves it out.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // host_transport_node_path is sent by this ARP endpoint but not by the statistics
            // calls in this class.
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned type keeps negative page sizes out; zero still goes to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Query parameters are added in a fixed order, but each is a separate named entry.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  null != Configuration.Password && Configuration.Password.Length > 0)
{
                // Both the username and the non-empty password are required before the Basic
                // header is built from "username:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
                // The ApiKeyAuth header is added whenever Configuration yields a non-empty
                // prefixed key, regardless of the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
{
                // The access token is attached as "Bearer " + token whenever it is non-empty; this
                // does not depend on the checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the awaited response goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant, so a factory treats both
                // paths alike.
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTableCsv", localVarResponse);
                // A non-null exception is thrown from inside the async method, so it surfaces when
                // the caller awaits the task.
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics GetTier1RouterLinkStatistics(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Delegates every argument, in order, to GetTier1RouterLinkStatisticsWithHttpInfo,
            // which validates tier1Id and performs the request.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GetTier1RouterLinkStatisticsWithHttpInfo(tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only Data is returned; failures surface only as exceptions from the delegated call
            // or from ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier-1 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkStatistics");

            // The statistics request is built fresh for each call, with the same structure as the
            // ARP request but a larger set of optional filters.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no body media types are listed.
            string[] _contentTypes = new string[] {
            };
            // Statistics are requested as JSON to match the PolicyInterfaceStatistics result type.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is set only if the helper returns something for an empty list.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);



            // With one entry, application/json is the only candidate for Accept.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // tier1Id fills {tier-1-id} in the statistics path; an empty but non-null id passes
            // through unchanged.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // bgp_neighbor_type appears only on this endpoint and its async twin, not on the ARP
            // or summary calls.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The bool? lets the caller choose between sending true, sending false, or leaving the
            // flag to the server by passing null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The unsigned pageSize excludes negative values; zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // source, stats_type and transport_node_id are passed through unchanged as strings; no
            // value is checked here.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            // transport_node_id is the last optional filter; each one is added only when the
            // caller supplies it.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  null != Configuration.Password && Configuration.Password.Length > 0)
{
                // Requires a non-empty username and a password of length greater than zero; for
                // example, user admin with password pw becomes "Basic " plus the Base64 of
                // "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
                // The prefixed API key is looked up twice, once to test it and once to send it,
                // under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
{
                // The bearer token is attached independently; a Configuration holding several
                // kinds of credential sends all of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration);
            // Only when ExceptionFactory is set can a completed response still be turned into an
            // exception here.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this endpoint apart from the other
                // calls of the class.
                Exception exception = ExceptionFactory("GetTier1RouterLinkStatistics", localVarResponse);
                // The factory decides what counts as an error; a null result passes the response
                // through.
                if (exception != null) throw exception;
            }

            // Callers of this variant get status and headers along with the deserialized
            // PolicyInterfaceStatistics.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsAsync(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes all thirteen arguments plus the token through in the same order; adding a
            // parameter means updating this forwarding call too.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetTier1RouterLinkStatisticsWithHttpInfoAsync(tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // The ApiResponse wrapper is dropped and only the statistics object is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tier-1 interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetTier1RouterLinkStatisticsWithHttpInfoAsync(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkStatistics");

            // The asynchronous counterpart of the statistics request builder, identical except for
            // the client and the cancellation token.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // A GET without a body, so this list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested, as in the synchronous statistics call.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is added only for a non-null selection from the empty list.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);



            // Accept will be application/json, the single entry.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must use the same name as the placeholder in the GetAsync path, or the id is not
            // substituted.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Optional filters are added only when non-null; omitting them leaves the server's
            // defaults in force.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A null flag sends nothing, while an explicit false is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned page size; zero is passed on rather than treated as absent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            // All optional values are passed through without any client-side validation.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  null != Configuration.Password && Configuration.Password.Length > 0)
{
                // Basic authentication is added only when both parts are present; the pair is
                // joined with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
                // The ApiKeyAuth header carries the key exactly as GetApiKeyWithPrefix returns it,
                // prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
{
                // The access token check runs regardless of whether basic or key credentials were
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response has already been awaited, so the factory sees a completed response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous statistics call, so both paths are
                // handled the same way by the factory.
                Exception exception = ExceptionFactory("GetTier1RouterLinkStatistics", localVarResponse);
                // Throwing here faults the returned task, so the exception surfaces when the
                // caller awaits it.
                if (exception != null) throw exception;
            }

            // The wrapper is returned so the caller can read status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 interface summary statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier1RouterLinkSummaryStatistics(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards the seven arguments to the WithHttpInfo variant, which does the null check
            // and the request.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetTier1RouterLinkSummaryStatisticsWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, without status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier-1 interface summary statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier1RouterLinkSummaryStatisticsWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkSummaryStatistics");

            // The summary request takes fewer filters than the full statistics call: no edge,
            // node, source or type options.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Empty since the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested to match PolicyInterfaceStatisticsSummary.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is added only if one is selected from the empty list.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);



            // application/json is the single candidate for Accept.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The summary path also contains {tier-1-id}, which this parameter fills.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // cursor is sent only when non-null, so the first request of a listing leaves it out.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // enforcement_point_path is the only scoping filter this endpoint sends.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Negative page sizes cannot be expressed with ulong?; zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by goes to the server unchanged; no field name is checked here.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  null != Configuration.Password && Configuration.Password.Length > 0)
{
                // The same Basic scheme as the other calls: it requires both a non-empty username
                // and password, joined by a colon and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
                // Adds the prefixed key under the ApiKeyAuth header name whenever one is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
{
                // The bearer token is added independently of the other two credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration);
            // Without a factory, this method itself does not examine the response status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the summary endpoint to the factory.
                Exception exception = ExceptionFactory("GetTier1RouterLinkSummaryStatistics", localVarResponse);
                // A non-null result from the factory is thrown; a null one lets the response
                // through.
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 interface summary statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier1RouterLinkSummaryStatisticsAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant with the same arguments and token;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the summary body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tier-1 interface summary statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkSummaryStatistics");

            // The asynchronous summary request builder, matching the synchronous one except for
            // the client and the cancellation token.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Empty: no request body is sent.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested here too.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type depends on what the helper returns for an empty list.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);



            // Accept is application/json, the single entry.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {tier-1-id} in the summary path used by GetAsync.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Optional arguments become query parameters only when non-null, mirroring the
            // synchronous summary call.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned page size; zero passes through unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The last of the six optional filters this endpoint accepts.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  null != Configuration.Password && Configuration.Password.Length > 0)
{
                // Basic credentials require a non-empty username and password and are encoded as
                // Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
                // The API key header is added whenever a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
{
                // The bearer token is attached whenever it is non-empty, alongside any other
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited response arrives, an optional ExceptionFactory can still reject
            // it.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous summary call.
                Exception exception = ExceptionFactory("GetTier1RouterLinkSummaryStatistics", localVarResponse);
                // The thrown exception faults the task and reaches the caller when it awaits.
                if (exception != null) throw exception;
            }

            // Returns the full response so status and headers remain available.
            return localVarResponse;
        }

    }
}
