using System;
using System.IO;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Displays ARP proxy on Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) </param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier0GatewayArpProxiesWithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null tier0Id fails before any request is built, with status 400. An empty
                // string is not rejected here and is passed into the path as is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0GatewayArpProxies");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] httpContentTypes_ = new string[] {};
            // No content types are listed, since GET sends no body. The selector is still
            // consulted so a Content-Type header is added only if it yields a value.
            string httpContentType_ = ClientUtils.SelectHeaderContentType(httpContentTypes_);
            if (httpContentType_ != null)
                requestOptions_.HeaderParameters.Add("Content-Type", httpContentType_);

            // JSON is the only accepted type here. The CSV variants ask for text/csv against the
            // same resource instead.
            string[] httpAccepts_ = new string[] { "application/json"};
            // The Accept header is added only when the selector returns non-null for the listed
            // types.
            string httpAccept_ = ClientUtils.SelectHeaderAccept(httpAccepts_);
            if (httpAccept_ != null)
                requestOptions_.HeaderParameters.Add("Accept", httpAccept_);


            // to determine the Path parameters
            requestOptions_.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // to determine the Query parameters
            if (cursor != null) {
                // The cursor comes from the previous result page and is passed back unchanged.
                // Omitting it requests the first page.
                requestOptions_.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                // Each optional query parameter is added only when non-null. An omitted value
                // leaves the server default in force, such as source defaulting to cached.
                requestOptions_.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                // The included field list is sent as one comma-separated string, not split here.
                requestOptions_.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // page_size is only a maximum, and the server may return fewer. When omitted, the
                // documented default of 1000 applies on the server side.
                requestOptions_.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                // sort_ascending is sent only when explicitly set, so a null leaves the ordering
                // direction to the server.
                requestOptions_.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                // sort_by names the field records are sorted on. A null leaves sorting to the
                // server.
                requestOptions_.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null) {
                // When source is null the parameter is omitted and the server uses cached
                // statistics.
                requestOptions_.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null) {
                // transport_node_id is sent only when given, narrowing the result to that node.
                requestOptions_.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character. A username with an empty password sends no Basic header at
            // all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b".
                requestOptions_.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is looked up with any configured prefix already applied. An empty or
            // missing key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out in a header literally named ApiKeyAuth, matching the security
                // scheme name. It is not sent as Authorization.
                requestOptions_.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer token block runs after the Basic block. Both can be attempted on one
            // request when a username, password and access token are all configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header value is "Bearer " followed by the token exactly as stored. No
                // encoding is applied, unlike the Basic form.
                requestOptions_.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> response_ = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/arp-proxies", requestOptions_, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs after the request completes. It decides whether a
            // received response becomes an exception. When it is null, or returns null, the raw
            // response is returned to the caller whatever its status code.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the Async suffix. The sync and
                // async forms therefore share one name, and a factory keyed on names treats them
                // alike.
                Exception exception_ = ExceptionFactory("GetTier0GatewayArpProxies", response_);
                if (exception_ != null) throw exception_;
            }

            // The full response, including status and headers, is returned to the caller.
            return response_;
        }

        /// <summary>
        /// Displays ARP proxy on Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This wrapper drops the status and headers and returns only the deserialized body.
            // Validation and exception handling all happen in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetTier0GatewayArpProxiesInCsvWithHttpInfo(tier0Id, enforcementPointPath, source, transportNodeId);
            // Data is returned as-is. If the exception factory lets a failed response through,
            // this may be an unpopulated result rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Displays ARP proxy on Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyArpProxyTableCsvListResult > GetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0GatewayArpProxiesInCsv");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because the GET carries no body. A header is added
            // only if the selector returns something.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // text/csv is requested here, paired with format=csv in the path, so the server
            // returns the CSV list form rather than JSON pages.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // to determine the Query parameters
            if (enforcementPointPath != null)
            {
                // The CSV calls take no cursor, page or sort options. Only these three filters
                // apply.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                // Omitting source leaves the server to use cached statistics.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null)
            {
                // The transport node filter is sent only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // Basic credentials are sent only when both the username and password are non-empty.
            // Otherwise this request relies on the API key or bearer token.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key check repeats the lookup used when the header is added, so an empty
            // result adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer token is checked after Basic. With both set, both headers are attempted
            // on this request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration);

            // The exception factory sees the same operation name as the async CSV variant. Keep
            // the two strings identical so a factory that branches on names handles both ways of
            // calling the CSV endpoint the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0GatewayArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full CSV response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Displays ARP proxy on Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier0GatewayArpProxiesInCsvAsync(string tier0Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The CSV async wrapper returns only Data; the cancellation token is forwarded to the
            // HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(tier0Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, a response the exception factory accepts is reduced to its
            // body with no status check here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Displays ARP proxy on Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0GatewayArpProxiesInCsv");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because there is no request body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The CSV variant accepts only text/csv.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // to determine the Query parameters
            if (enforcementPointPath != null)
            {
                // The async CSV call has the same three filters as the sync one, each added only
                // when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                // A null source lets the server default to cached.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null)
            {
                // The transport node filter is applied only when given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // This is the same rule as the other calls: a Basic header requires a non-empty
            // username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // An API key is sent only when the prefixed lookup returns a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A bearer token is added last, after the Basic and API key checks.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous CSV call. Only the transport differs between
            // the two, not how the response is judged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0GatewayArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) </param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // This synchronous wrapper delegates all validation to the WithHttpInfo method and
            // keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetTier0InterfaceArpProxiesWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // The status code and headers are discarded; only the deserialized page is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) </param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyArpProxyTableListResult > GetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxies");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content type list is empty for this bodiless GET.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted; the interface CSV call asks for text/csv instead.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // All three path values are required, and their order here has no effect. Each is
            // matched by its placeholder name in the path template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // interface-id fills the last path segment before arp-proxy. It was already checked
            // for null above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // to determine the Query parameters
            if (cursor != null)
            {
                // The cursor is passed through verbatim from the prior page. Null requests the
                // first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                // Query parameters are added only when non-null, so omitted values fall back to
                // server defaults.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                // included_fields is a single comma-separated string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // page_size is an upper bound, and the server may return fewer; when omitted the
                // server default is 1000.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Null leaves the sort direction to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // Null leaves the sort field to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                // Null source means the server uses cached statistics.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null)
            {
                // The transport node filter is sent only when given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // Basic credentials require both parts to be non-empty. Otherwise authentication falls
            // to the key or token blocks below.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // An API key is sent only when one is configured under the ApiKeyAuth scheme name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A bearer token is added after Basic when an access token is present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown here instead of returning the
            // response. Callers of the Data-only wrapper therefore never see a response the
            // factory rejected.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0InterfaceArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) </param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier0InterfaceArpProxiesAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards cancellation to the request and keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetTier0InterfaceArpProxiesWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // A response the exception factory accepts is returned as its body, with no status
            // check here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) </param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier0InterfaceArpProxiesWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxies");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because the request has no body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The interface call accepts only JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // locale-service-id and interface-id are bound by placeholder name, not by position.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // interface-id completes the interface path. All three IDs are required and were
            // null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // to determine the Query parameters
            if (cursor != null)
            {
                // The cursor from the previous page is passed back unchanged; null starts from the
                // first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                // Each filter is added only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null)
            {
                // The field list is passed as one comma-separated string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // page_size caps the page, and the server may return fewer; the default of 1000
                // applies when omitted.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Null leaves the ordering direction to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // Null leaves the sort field to the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                // Null source defaults to cached on the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null)
            {
                // The node filter is sent only when given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // Basic credentials are added only when both the username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A bearer token is added last when configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async interface variant reports the same operation name as the synchronous one.
            // A factory cannot tell them apart, and has no need to.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0InterfaceArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetTier0InterfaceArpProxiesInCsv(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This CSV wrapper returns only Data from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetTier0InterfaceArpProxiesInCsvWithHttpInfo(tier0Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId);
            // Headers and status are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyArpProxyTableCsvListResult > GetTier0InterfaceArpProxiesInCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceArpProxiesInCsv");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because the GET carries no body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // text/csv is requested, matching the format=csv query in the path below.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The path values are bound by placeholder name into the CSV path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // interface-id is required; the three null checks above guard all path values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // to determine the Query parameters
            if (enforcementPointPath != null)
            {
                // The CSV form takes no paging or sort options, only these filters.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                // Null source leaves the cached default in force.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (transportNodeId != null)
            {
                // The transport node filter is added only when given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }

            // Basic credentials need a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added only when the lookup yields a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A bearer token is added after the other two schemes when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            // Operation name for the interface CSV call. It must match the async CSV variant so
            // both are judged by the same rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0InterfaceArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full CSV response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Displays ARP proxy for Tier-0 gateway interface in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Enforcement Point Path </param>
        /// <param name="source">Source location for statistics. Server defaults to &#39;cached&#39; if not specified (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node ID </param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier0InterfaceArpProxiesInCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded; only the body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetTier0InterfaceArpProxiesInCsvWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // No further status check is made beyond the exception factory.
            return localVarResponse.Data;

        }
    }
}
