using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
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
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Reports the statistics of the DHCP server. The statistics include number of bindings used and available IP addresses per IP block in the DHCP server. If the DHCP status is NOT_STARTED, the statistics are not reported. If the DHCP status is SUCCESS, but the enforcement point is NOT_REACHABLE, the last known statistics are reported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config ID</param>
        /// <param name="connectivityPath">Path of the connectivity entity under which the user has RealizedState.Read privilege</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DhcpServerStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatistics>> ReadDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStats");

            // A fresh options object is built per call. Headers and parameters from one request
            // therefore never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET endpoints with no request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, which keeps it off
            // body-less requests.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The server is asked for JSON, the only format listed in the accept array.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            requestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. A username with no password sends no Basic header, and the request
                // goes out with whatever API key or bearer token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with any configured
                // prefix already applied. It is added independently of the Basic and Bearer
                // branches, so it can travel alongside either of them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry under the same name the Basic branch
                // uses. When a username, password and access token are all configured, both
                // entries are added in order, Basic first and then Bearer. Keep that order in mind
                // before reordering these blocks.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DhcpServerStatistics>("/infra/dhcp-server-configs/{config-id}/stats", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may map a response, including an error status, to an exception. If the
            // factory is absent or returns null, the raw response is returned to the caller
            // unchanged, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the logical endpoint name without the
                // "WithHttpInfo" or "Async" suffix. Factories keyed on these names must use this
                // exact spelling.
                Exception exception = ExceptionFactory("ReadDhcpServerStats", response);
                if (exception != null)
                    throw exception;
            }

            // The caller receives the full response, including status and headers, not only the
            // deserialized body.
            return response;
        }

        /// <summary>
        /// Report per DHCP server node status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config ID</param>
        /// <param name="connectivityPath">Path of the connectivity entity under which the user has RealizedState.Read privilege</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerStatus</returns>
        public DhcpServerStatus ReadDhcpServerStatus(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned, so status and headers are dropped. Use the WithHttpInfo
            // variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> localVarResponse = ReadDhcpServerStatusWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Report per DHCP server node status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config ID</param>
        /// <param name="connectivityPath">Path of the connectivity entity under which the user has RealizedState.Read privilege</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> ReadDhcpServerStatusWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStatus");

            // The synchronous status read validates and assembles its parameters exactly as the
            // async variant does. Changes to one should be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            requestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As in every method of this class, Basic auth is sent only when both the username
                // and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured bearer token is added after any Basic header under the same
                // "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> localVarResponse = this.Client.Get<DhcpServerStatus>("/infra/dhcp-server-configs/{config-id}/status", requestOptions, this.Configuration);

            // A null result from the factory means the response is returned as-is, even when it
            // carries an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpServerStatus", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The caller receives the full response wrapper from the synchronous client.
            return localVarResponse;
        }

        /// <summary>
        /// Report per DHCP server node status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config ID</param>
        /// <param name="connectivityPath">Path of the connectivity entity under which the user has RealizedState.Read privilege</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of DhcpServerStatus</returns>
        public async System.Threading.Tasks.Task<DhcpServerStatus> ReadDhcpServerStatusAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> localVarResponse = await ReadDhcpServerStatusWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Report per DHCP server node status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config ID</param>
        /// <param name="connectivityPath">Path of the connectivity entity under which the user has RealizedState.Read privilege</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DhcpServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus>> ReadDhcpServerStatusWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ReadDhcpServerStatus");

            // This request is built the same way as the synchronous
            // ReadDhcpServerStatusWithHttpInfo. Only the transport call and the cancellation token
            // differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // add query parameter, if any
            requestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath, "form", true));
            // add query parameter, if any
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // add query parameter, if any
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // add query parameter, if any
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // add query parameter, if any
            if (pageSize.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // add query parameter, if any
            if (sortAscending.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // add query parameter, if any
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header shares the "Authorization" name with the Basic header above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DhcpServerStatus>("/infra/dhcp-server-configs/{config-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when the factory returns null, no exception is raised here for
            // any status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpServerStatus", response);
                if (exception != null)
                    throw exception;
            }

            // The whole response wrapper is returned, not just Data.
            return response;
        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState ReadInfraSegmentDhcpStaticBindingState(string segmentId, string bindingId)
        {
            // The binding is addressed directly under infra by segment and binding ID, unlike the
            // tier-1 scoped variant below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = ReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(segmentId, bindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> ReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadInfraSegmentDhcpStaticBindingState");

            // This endpoint takes only path parameters. There are no paging, sorting or filtering
            // query parameters to add.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The empty content-type list reflects that no body is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a second "Authorization" entry after any Basic
                // one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = this.Client.Get<DhcpStaticBindingState>("/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", requestOptions, this.Configuration);

            // Error statuses surface as exceptions only through the factory. Otherwise the
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> ReadInfraSegmentDhcpStaticBindingStateAsync(string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // Unwraps only the body and discards status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await ReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState>> ReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadInfraSegmentDhcpStaticBindingState");

            // Built the same way as the synchronous infra static-binding request, plus
            // cancellation support.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory lets an error response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBindingState", response);
                if (exception != null)
                    throw exception;
            }

            // Returns the full response wrapper.
            return response;
        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>DhcpStaticBindingState</returns>
        public DhcpStaticBindingState ReadSegmentDhcpStaticBindingState(string tier1Id, string segmentId, string bindingId)
        {
            // Tier-1 scoped variant. All three IDs are required, and a null for any of them throws
            // before a request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = ReadSegmentDhcpStaticBindingStateWithHttpInfo(tier1Id, segmentId, bindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> ReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");

            // The three path parameters map into the tier-1 URL template, so their names must
            // match its placeholders exactly: "tier-1-id", "segment-id" and "binding-id".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // No content type is chosen because no body is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = this.Client.Get<DhcpStaticBindingState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", requestOptions, this.Configuration);

            // A null from the factory lets an error response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSegmentDhcpStaticBindingState", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingState> ReadSegmentDhcpStaticBindingStateAsync(string tier1Id, string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // Unwraps only the body. Any error surfaces only if the ExceptionFactory throws.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = await ReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Status of DHCP static binding  Get the realized status of DHCP static binding. There are two types of status being returned.  &#x60;IP_NOT_ASSIGNED&#x60; If the NSX cannot find an IP assignment with the same MAC address as the DHCP static binding.  &#x60;IP_ASSIGNED&#x60; The IP address from the latest IP assignment event with the same MAC address. The assignment event includes releasing of IP address in which case MAC address should be null in the status.  &#x60;DHCP_SERVER_NOT_CONFIGURED&#x60; If the realized state of DHCP server is not executed yet.  If there are any issues on realized state for this API it can be accessed from \&quot;../state\&quot; API to see the error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState>> ReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->ReadSegmentDhcpStaticBindingState");

            // Mirrors the synchronous tier-1 request build, with cancellation passed to the async
            // client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JWTAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DhcpStaticBindingState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory lets an error response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSegmentDhcpStaticBindingState", response);
                if (exception != null)
                    throw exception;
            }

            // Returns the full response wrapper.
            return response;
        }

        /// <summary>
        /// Reset statistics of the DHCP server. This will reset the counter of all IP blocks in the DHCP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config ID</param>
        /// <param name="connectivityPath">Path of the connectivity entity under which the user has RealizedState.Read privilege</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        public void ResetDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Any response from the reset call is discarded. Callers learn of failure only through
            // an exception.
            ResetDhcpServerStatsWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }
    }
}
