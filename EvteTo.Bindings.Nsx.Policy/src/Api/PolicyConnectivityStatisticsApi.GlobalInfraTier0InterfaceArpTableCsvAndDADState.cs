using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

using ApiException = EvteTo.Binding.OpenApi.Client.ApiException;
using RequestOptions = EvteTo.Binding.OpenApi.Client.RequestOptions;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
/// <summary>
        /// Arp table from tier 0 interface learned outside or inside the control plane. Returns json list of data. Template: xml in comment, csv in examples, /nsxapi/api/v1/examples/connectivity/interfaceArpTable.csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the awaited task is canceled</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of the host package node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GlobalInfraGetTier0InterfaceArpTableWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTable");

            // Collects the headers, path values and query values for this one call. A fresh
            // instance per call means nothing is shared between concurrent requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types listed, no Content-Type header is added whenever this returns
            // null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This JSON variant asks only for application/json. The CSV variants ask for text/csv,
            // which is what tells the server which representation to send back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three ids fill the {tier-0-id}, {locale-service-id} and {interface-id}
            // placeholders in the request path. The names here must match those placeholders
            // exactly, or a placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // Each optional value is sent only when it is non-null, so a default argument leaves
            // the server's own default in force. For example, page_size is left out unless given,
            // and the documented default is 1000. A cursor should be the one supplied by the
            // previous result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size is an unsigned value, so a negative page size cannot be passed. Zero is
            // still sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with length above zero. The value is the Base64 of
                // "username:password"; for example, user "a" and password "b" give "a:b", which
                // becomes "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            var apiKeyAuthenticationToken = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty or null key, after any prefix is applied, adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(apiKeyAuthenticationToken))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyAuthenticationToken);
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same "Authorization" header name as the basic
                // credentials above. When a username, password and access token are all
                // configured, both branches add to that same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token is passed through to the transport, so cancelling
            // ends the await with TaskCanceledException.
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned whatever its status. The
            // caller then has to inspect it for errors.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response, and decides whether
                // this outcome counts as an error. A null result means success.
                Exception exception = this.ExceptionFactory("GlobalInfraGetTier0InterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, keeping status and headers alongside the data.
            return localVarResponse;
        }

        /// <summary>
        /// Arp table from tier 0 interface learned outside or inside the control plane. Returns json list of data. Template: xml in comment, csv in examples, /nsxapi/api/v1/examples/connectivity/interfaceArpTable.csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of the host package node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GlobalInfraGetTier0InterfaceArpTableCsv(string tier0Id, string localeServiceId, string interfaceId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Delegates to the WithHttpInfo form, so validation, authentication and error mapping
            // are identical.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is kept; status code and headers are dropped. Use the WithHttpInfo
            // form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Arp table from tier 0 interface learned outside or inside the control plane. Returns json list of data. Template: xml in comment, csv in examples, /nsxapi/api/v1/examples/connectivity/interfaceArpTable.csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of the host package node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");

            // Same request-building steps as the JSON form. Only the Accept value and the path's
            // format query differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The server is asked for CSV rather than JSON, so the body maps to
            // InterfaceArpTableInCsvFormat.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are bound by name into the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // Optional filters are added only when non-null. They are sent alongside the
            // format=csv already written into the path.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null page size leaves the server default in force, documented as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password; otherwise no basic
                // header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            var apiKeyAuthenticationToken = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // A null or empty key skips this header.
            if (!String.IsNullOrEmpty(apiKeyAuthenticationToken))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyAuthenticationToken);
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" header name with the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the CSV call in any resulting
                // exception.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Arp table from tier 0 interface learned outside or inside the control plane. Returns json list of data. Template: xml in comment, csv in examples, /nsxapi/api/v1/examples/connectivity/interfaceArpTable.csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the awaited task is canceled</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of the host package node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetTier0InterfaceArpTableCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, so cancelling surfaces as TaskCanceledException
            // from this await.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized CSV body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Arp table from tier 0 interface learned outside or inside the control plane. Returns json list of data. Template: xml in comment, csv in examples, /nsxapi/api/v1/examples/connectivity/interfaceArpTable.csv 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the awaited task is canceled</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of the host package node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");

            // A new options object per call, so concurrent async calls do not share headers or
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // text/csv selects the CSV representation for this asynchronous form.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // No content types are listed for a body-less GET; a null result adds no header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the path template used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // Only non-null optional values are sent, so server defaults apply to anything
            // omitted.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Omitted when null, leaving the server default page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication applies only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            var apiKeyAuthenticationToken = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // Skipped when the key, including any prefix, is null or empty.
            if (!String.IsNullOrEmpty(apiKeyAuthenticationToken))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyAuthenticationToken);
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same header name as the basic branch when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is optional; with no factory set, a failed status comes back as a
            // normal response.
            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown instead of returning.
                Exception exception = this.ExceptionFactory("GlobalInfraGetTier0InterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the CSV data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get Duplicate Address Detection State for the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public InterfaceDADState GlobalInfraGetTier0InterfaceDADState(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default)
        {
            // Delegates so that the null checks and authentication match the WithHttpInfo form.
            ApiResponse<InterfaceDADState> localVarResponse = GlobalInfraGetTier0InterfaceDADStateWithHttpInfo(tier0Id, localeServiceId, interfaceId, enforcementPointPath);
            // Drops status and headers and returns only the DAD state body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Duplicate Address Detection State for the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public ApiResponse<InterfaceDADState> GlobalInfraGetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");

            // Only one optional value exists here, the enforcement point path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The DAD state is requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // For a body-less GET, no Content-Type is added when none is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if one is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the three path placeholders. The checks above guarantee none of them is null,
            // but an empty string still passes those checks.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // Sent only when given; otherwise the server chooses the enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            var apiKeyAuthenticationToken = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(apiKeyAuthenticationToken))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyAuthenticationToken);
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceDADState>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration);

            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and the response to decide on an error.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceDADState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// Get Duplicate Address Detection State for the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the awaited task is canceled</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<InterfaceDADState> GlobalInfraGetTier0InterfaceDADStateAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // Forwards the cancellation token; cancelling ends with TaskCanceledException.
            ApiResponse<InterfaceDADState> localVarResponse = await GlobalInfraGetTier0InterfaceDADStateWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Duplicate Address Detection State for the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the awaited task is canceled</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceId">Logical router port Id</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceDADState>> GlobalInfraGetTier0InterfaceDADStateWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");

            // A per-call options object, rebuilt on every request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the dad-state path template placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The only optional filter is added when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            var apiKeyAuthenticationToken = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // Skipped for a null or empty key.
            if (!String.IsNullOrEmpty(apiKeyAuthenticationToken))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKeyAuthenticationToken);
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the header name with basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) avoids resuming on the caller's context, and the token cancels
            // the transport call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceDADState>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error statuses are returned rather than thrown.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the failing call.
                Exception exception = this.ExceptionFactory("GlobalInfraGetTier0InterfaceDADState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns data together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics on tier-0 interface group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale Services Id</param>
        /// <param name="interfaceGroupId">Tier-0 interface group id</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the Virtual enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of data to be returned. Possible values are realtime, cached & combined (optional)</param>
        /// <param name="statsType">Statistics type (SUMMARY, per interface) (optional)</param>
        /// <param name="transportNodeId">Transport node ID (optional)</param>
        /// <returns>PolicyInterfaceGroupStatistics</returns>
        public PolicyInterfaceGroupStatistics GlobalInfraGetTier0InterfaceGroupStatistics(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // Passes every optional filter through to the WithHttpInfo form in its declared order.
            // Reordering these positional arguments would send values under the wrong names.
            ApiResponse<PolicyInterfaceGroupStatistics> localVarResponse = GlobalInfraGetTier0InterfaceGroupStatisticsWithHttpInfo(tier0Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Returns only the statistics body, without status or headers.
            return localVarResponse.Data;
        }
}
}
