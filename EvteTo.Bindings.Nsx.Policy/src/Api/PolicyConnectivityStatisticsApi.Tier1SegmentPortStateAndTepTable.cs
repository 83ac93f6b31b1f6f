using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApi, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// This is the synchronous form that returns the full response (status, headers and Data)
        /// for the CSV MAC table of one segment port under a Tier-1. tier1Id, segmentId and portId
        /// are required. The optional filters are sent only when they are non-null.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests made through the same API instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content types are listed because this GET sends no body. The Content-Type
            // header is set below only if selecting from this empty list yields a value.
            string[] _contentTypes = new string[] {};
            // Only "text/csv" is accepted, and this must agree with the format=csv fixed in the
            // path.
            string[] _accepts = new string[] {
                "text/csv"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names here must match the {tier-1-id}, {segment-id} and {port-id} placeholders
            // in the path template exactly, hyphens included, or the placeholders will not be
            // filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                          tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",
                                                          segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id",
                                                          portId, false, false));
            // Only a null value leaves a filter out of the request. An empty string is still sent
            // as an empty query value, so pass null when you want the server's default.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Leaving source out lets the server choose between cached and realtime data. Any
            // string given here is passed through without being checked.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // transport_node_id is only worth sending when more than one host could answer. It is
            // omitted when null.
            if (transportNodeId != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            if (!String.IsNullOrEmpty(Configuration.Username)
                && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty username and a non-empty
                // password are configured. A username with an empty password sends no Basic
                // header. The SecureString password is turned into a plain string only to build
                // the "user:password" pair, which is then Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", with any
                // configured prefix already joined to it. An empty result from GetApiKeyWithPrefix
                // means no header is sent. This is independent of the Authorization header, so it
                // can go out together with Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication OAuth2 required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic block above. A
                // configuration with both username/password and an access token therefore adds two
                // Authorization entries to HeaderParameters, with the Basic one added first. What
                // the server receives then depends on how HeaderParameters treats a repeated name,
                // so keep this order in mind when changing either block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The query string "format=csv" is part of the fixed path template, not added through
            // QueryParameters2, so every call to this operation asks for CSV no matter which
            // optional parameters are passed. The optional parameters added above go into
            // QueryParameters2 and end up alongside it.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the raw response is returned as is, whatever its
            // status. Callers of the WithHttpInfo form then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory sees the response only after the call has finished. It returns
                // null to accept the response, and anything else is thrown in place of returning
                // it. The operation name passed here is the base name shared by the sync, async
                // and WithHttpInfo variants, so one factory handles all of them the same way.
                Exception exception = ExceptionFactory("GetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full ApiResponse lets the wrappers that only want the deserialized
            // body take .Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns MAC Table entries of a segment in a csv format.
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GetTier1SegmentPortMacTableInCsvAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // blocking on this task from such a context cannot deadlock on this await. Only the
             // deserialized body is returned, and status and headers are dropped.
             return (await GetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Returns MAC Table entries of a segment in a csv format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortMacTableInCsv");

            // This is the asynchronous copy of the synchronous request building. Keep the two in
            // step, because a parameter or header added to only one makes the sync and async calls
            // send different requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so no content types are offered.
            string[] _contentTypes = new string[] {};
            // The async form must accept "text/csv" just like the sync form, to match format=csv
            // in the path.
            string[] _accepts = new string[] {
                "text/csv"
            };


            // Content-Type is set only when a value is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path parameter names must match the template placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                          tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",
                                                          segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id",
                                                          portId, false, false));
            // Null leaves the parameter out, and an empty string is still sent.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Omitting source leaves the choice of data source to the server.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // Omitted when null.
            if (transportNodeId != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            if (!String.IsNullOrEmpty(Configuration.Username)
                && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes out only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication OAuth2 required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same Authorization header name as Basic above, and is added after
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only reaches the HTTP call. Once the response has arrived,
            // ExceptionFactory still runs even if cancellation was requested afterwards.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the sync form, so a factory handles
                // both variants the same way.
                Exception exception = ExceptionFactory("GetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns state information of a segment port. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState GetTier1SegmentPortState(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
             // Discards status and headers. A response accepted by ExceptionFactory, or one with
             // no factory set, still yields whatever Data was deserialized, which may be null.
             return GetTier1SegmentPortStateWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath, source).Data;
        }

        /// <summary>
        /// Returns state information of a segment port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <returns>ApiResponse (SegmentPortState)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");

            // This is the port state request. It has the same required identifiers as the MAC
            // table request but no transport_node_id filter.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so no content type is offered.
            string[] _contentTypes = new string[] {};
            // Unlike the CSV operations, this one asks for JSON, and the body is deserialized into
            // SegmentPortState.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only if a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must match the placeholders in the "/state" path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                          tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",
                                                          segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id",
                                                          portId, false, false));
            // Null omits the parameter, and an empty string is still sent.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Omitting source leaves the data source to the server.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username)
                && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication OAuth2 required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second Authorization entry if Basic was also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The path has no fixed query string here, so all query parameters come from
            // QueryParameters2.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name must stay identical to the one used in the async form.
                Exception exception = ExceptionFactory("GetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns state information of a segment port. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GetTier1SegmentPortStateAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
             // returned.
             return (await GetTier1SegmentPortStateWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Returns state information of a segment port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>> GetTier1SegmentPortStateWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");

            // The async copy of the port state request. Keep it identical to the sync form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {};
            // JSON is accepted, as in the sync form.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only if selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must match the "/state" template placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                          tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",
                                                          segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id",
                                                          portId, false, false));
            // Null omits the parameter.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Null omits the parameter.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // Both a username and a password are needed for Basic auth.
            if (!String.IsNullOrEmpty(Configuration.Username)
                && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication OAuth2 required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic and comes after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                Exception exception = ExceptionFactory("GetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the realtime TEP table from a segment specified by segment_id . 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Used for pagination. Specify \&quot;cursor\&quot; returned in previous \&quot;PolicyTepListResult\&quot; response to navigate previous or next Tep Table list page. (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Paginated export of MAC Table shows limited number of results on each page. If \&quot;page_size\&quot; is empty, API returns all the results without pagination. (optional)</param>
        /// <param name="sortAscending">Used for pagination. Sort result in ascending order if set to \&quot;true\&quot;. Default sorting is in ascending order. (optional, default to true)</param>
        /// <param name="sortBy">Field by which results should be sorted (optional)</param>
        /// <param name="source">Specify if stats should be fetched from \&quot;realtime\&quot; or \&quot;cached\&quot; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult GetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
             // Returns one page, or the whole table when pageSize is null. To walk the table, pass
             // back the cursor from the previous PolicyTepListResult.
             return GetTier1SegmentTepTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
        }

        /// <summary>
        /// Returns the realtime TEP table from a segment specified by segment_id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Used for pagination. Specify \&quot;cursor\&quot; returned in previous \&quot;PolicyTepListResult\&quot; response to navigate previous or next Tep Table list page. (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Paginated export of MAC Table shows limited number of results on each page. If \&quot;page_size\&quot; is empty, API returns all the results without pagination. (optional)</param>
        /// <param name="sortAscending">Used for pagination. Sort result in ascending order if set to \&quot;true\&quot;. Default sorting is in ascending order. (optional, default to true)</param>
        /// <param name="sortBy">Field by which results should be sorted (optional)</param>
        /// <param name="source">Specify if stats should be fetched from \&quot;realtime\&quot; or \&quot;cached\&quot; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <returns>ApiResponse (PolicyTepListResult)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> GetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");

            // The TEP table is scoped to a segment, so only tier1Id and segmentId are required.
            // There is no port id here.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {};
            // The paged form asks for JSON, unlike the CSV export below.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only if selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These two names must match the {tier-1-id} and {segment-id} placeholders in the
            // "tep-table" path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                          tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",
                                                          segmentId, false, false));
            // The cursor is sent exactly as given. Passing null asks for the first page.
            if (cursor != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // included_fields is passed through as one comma-separated string and is not split or
            // checked here.
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so a negative size cannot be expressed. Null leaves page_size
            // out, which the parameter docs describe as returning all results unpaged. An explicit
            // 0 is still sent.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // A nullable bool lets "not sent" (server default) be told apart from an explicit
            // false. Only a non-null value is sent.
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // sort_by is passed through without being checked against the result's fields.
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Null omits source, leaving the choice to the server.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // Null omits transport_node_id.
            if (transportNodeId != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username)
                && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication OAuth2 required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The same Authorization header name as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // This path has no fixed query string, so all paging and filter values come from
            // QueryParameters2.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("GetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including headers, to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the realtime TEP table from a segment specified by segment_id . 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Used for pagination. Specify \&quot;cursor\&quot; returned in previous \&quot;PolicyTepListResult\&quot; response to navigate previous or next Tep Table list page. (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Paginated export of MAC Table shows limited number of results on each page. If \&quot;page_size\&quot; is empty, API returns all the results without pagination. (optional)</param>
        /// <param name="sortAscending">Used for pagination. Sort result in ascending order if set to \&quot;true\&quot;. Default sorting is in ascending order. (optional, default to true)</param>
        /// <param name="sortBy">Field by which results should be sorted (optional)</param>
        /// <param name="source">Specify if stats should be fetched from \&quot;realtime\&quot; or \&quot;cached\&quot; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> GetTier1SegmentTepTableAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Only the
             // page body is returned.
             return (await GetTier1SegmentTepTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Returns the realtime TEP table from a segment specified by segment_id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Used for pagination. Specify \&quot;cursor\&quot; returned in previous \&quot;PolicyTepListResult\&quot; response to navigate previous or next Tep Table list page. (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Paginated export of MAC Table shows limited number of results on each page. If \&quot;page_size\&quot; is empty, API returns all the results without pagination. (optional)</param>
        /// <param name="sortAscending">Used for pagination. Sort result in ascending order if set to \&quot;true\&quot;. Default sorting is in ascending order. (optional, default to true)</param>
        /// <param name="sortBy">Field by which results should be sorted (optional)</param>
        /// <param name="source">Specify if stats should be fetched from \&quot;realtime\&quot; or \&quot;cached\&quot; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>> GetTier1SegmentTepTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");

            // The async copy of the paged TEP request. The query parameters must stay the same as
            // in the sync form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {};
            // JSON is accepted, as in the sync form.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only if selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must match the "tep-table" template placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id",
                                                          tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id",
                                                          segmentId, false, false));
            // Null asks for the first page.
            if (cursor != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // Null omits the parameter.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // Passed through as one string.
            if (includedFields != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Null means no page_size is sent, and an explicit 0 is still sent.
            if (pageSize != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Only a non-null value is sent.
            if (sortAscending != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // Null omits the parameter.
            if (sortBy != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Null omits the parameter.
            if (source != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // Null omits the parameter.
            if (transportNodeId != null){
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // Both a username and a password are needed for Basic auth.
            if (!String.IsNullOrEmpty(Configuration.Username)
                && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication ApiKeyAuth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication OAuth2 required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic header, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                Exception exception = ExceptionFactory("GetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the realtime TEP table from a segment specified by segment_id in csv format. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Path of enforcement point. Only required if multiple locations are configured. (optional)</param>
        /// <param name="source">Specify if stats should be fetched from &#39;realtime&#39; or &#39;cached&#39; (default) source. (optional)</param>
        /// <param name="transportNodeId">ID of transport node. Only required if multiple hosts are configured. (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult GetTier1SegmentTepTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
             // The CSV export of the TEP table takes no paging or sorting arguments, only the
             // optional location, source and transport node filters. Status and headers are
             // discarded and only Data is returned.
             return GetTier1SegmentTepTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId).Data;
        }
    }
}
