using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");

            // The placeholders in braces must match the names given to PathParameter below, such
            // as "tier-0-id". Renaming either side leaves that segment unfilled.
            var localVarPath = "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy";
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent on a GET, so no content types are listed. The Content-Type
            // header is then added only if SelectHeaderContentType returns a value for the empty
            // list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only for a non-null selection. This keeps a null value out of the
            // header collection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two false flags are passed the same way for every path segment here. Identifiers
            // are substituted as given; they must be non-null, which the checks above enforce.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // Each optional query parameter is sent only when non-null, so the server applies its
            // own default when one is left out: page size 1000, ascending sort, source "cached".
            // An empty string is not null and is sent as given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so it cannot be negative. The server may still return
            // fewer records than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is the Base64 of "username:password". For example,
                // user "a" with password "b" gives Base64 of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named ApiKeyAuth, with any prefix from the
                // configuration already prepended. It is checked and sent separately from the
                // Authorization schemes, so it can travel alongside them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both basic credentials and an access token are configured, this is a second
                // Authorization entry on the same header collection. What happens then depends on
                // HeaderParameters, so configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This blocking call goes through Client; the async variants use AsynchronousClient
            // instead. Both take the same path, options and configuration.
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // When an ExceptionFactory is set, it decides whether this response counts as a
            // failure. A non-null exception is thrown instead of returning the response. Without a
            // factory, error responses are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. Keep it equal
                // to the public method name without suffixes.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpProxies", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned, including status and headers. The plain variants
            // unwrap only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier0InterfaceArpProxiesAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when a caller blocks on the returned task.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so status code and headers are lost here. Use the
            // WithHttpInfo variant when the cursor or headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");

            var localVarPath = "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy";
            // This body repeats the blocking variant step by step. Any change to headers,
            // parameters or authentication must be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the HTTP call. Validation and header setup above
            // run before cancellation is observed.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking variant is used, so one factory handles
                // both alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpProxies", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetTier0InterfaceArpProxiesInCsv(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV variant takes no cursor, paging or sorting parameters. Only the
            // source-selection parameters are forwarded.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfo(tier0Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxiesInCsv");

            // The format=csv query sits inside the path template itself, so every call of this
            // variant asks for CSV whatever optional parameters are added. The Accept header below
            // requests text/csv to match.
            var localVarPath = "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // Only enforcement point, source and transport node are accepted for CSV. They follow
            // the same send-only-when-non-null rule as the JSON variant.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is deserialized into PolicyArpProxyTableCsvListResult even though the
            // Accept header asks for text/csv. How the body maps onto that type is decided by the
            // client.
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A distinct operation name lets the factory tell CSV failures apart from JSON
                // ones.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpProxiesInCsv", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0InterfaceArpProxiesInCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call; the blocking CSV variant
            // has none.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP proxy information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the statistics should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="source">The statistics source of a given service router instance. Set this option to &#x60;cached&#x60; to fetch the results from the management plane&#39;s cache. Set it to &#x60;realtime&#x60; to fetch the results from the enforcement point. Set to &#x60;datastore&#x60; to get data from the realized layer cache. (optional, default to cached)</param>
        /// <param name="transportNodeId">The transport node uuid where the statistics should be fetched. By default the transport node is the edge node where the service router instance is hosted. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxiesInCsv");

            // As in the blocking CSV variant, format=csv is fixed into the path, so it goes out on
            // every call alongside any optional query parameters.
            var localVarPath = "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The async CSV request uses the same path, with format=csv already in it, and the
            // same Accept header as the blocking one.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpProxiesInCsv", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table of a given gateway interface The ARP table contains IP address, MAC address, physical port, VLAN, logical switch, and type of each ARP entry. By default data is fetched from the realization layer cache. To get the latest ARP table pass 'source&#x3D;realtime' query param. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path of the edge where the ARP table should be fetched. This option is mandatory if &#39;source&#x3D;realtime&#39; option is passed (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the ARP table should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="hostTransportNodePath">The host transport node path of the host transport node where the ARP table should be fetched. To get the ARP table of a service interface or downlink interface present in a host transport node pass this option. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GlobalInfraGetTier0InterfaceArpTable(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // ARP table requests have no source or transport node parameters. They take edge and
            // host transport node paths instead, which are forwarded in this order.
            ApiResponse<InterfaceArpTable> localVarResponse = GlobalInfraGetTier0InterfaceArpTableWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP table of a given gateway interface The ARP table contains IP address, MAC address, physical port, VLAN, logical switch, and type of each ARP entry. By default data is fetched from the realization layer cache. To get the latest ARP table pass 'source&#x3D;realtime' query param. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path of the edge where the ARP table should be fetched. This option is mandatory if &#39;source&#x3D;realtime&#39; option is passed (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the ARP table should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="hostTransportNodePath">The host transport node path of the host transport node where the ARP table should be fetched. To get the ARP table of a service interface or downlink interface present in a host transport node pass this option. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GlobalInfraGetTier0InterfaceArpTableWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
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

            // This is the arp-table endpoint, not arp-proxy. The path placeholders and required
            // identifiers are the same.
            var localVarPath = "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The edge path is sent only when given. The server requires it when realtime data is
            // requested, but this method takes no source parameter to request it.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The host transport node path selects a host instead of an edge, for service or
            // downlink interfaces present on a host transport node.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerTokenAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This blocking call deserializes into InterfaceArpTable, and the same
            // ExceptionFactory check follows.
            var localVarResponse = this.Client.Get<InterfaceArpTable>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name for the factory matches the public method name.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpTable", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table of a given gateway interface The ARP table contains IP address, MAC address, physical port, VLAN, logical switch, and type of each ARP entry. By default data is fetched from the realization layer cache. To get the latest ARP table pass 'source&#x3D;realtime' query param. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path of the edge where the ARP table should be fetched. This option is mandatory if &#39;source&#x3D;realtime&#39; option is passed (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path of the enforcement point where the ARP table should be fetched. By default the enforcement point is the edge node where the service router instance is hosted. (optional)</param>
        /// <param name="hostTransportNodePath">The host transport node path of the host transport node where the ARP table should be fetched. To get the ARP table of a service interface or downlink interface present in a host transport node pass this option. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetTier0InterfaceArpTableAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The argument order must match the WithHttpInfoAsync signature exactly. Several
            // neighbouring parameters are strings, so swapping them still compiles.
            ApiResponse<InterfaceArpTable> localVarResponse = await GlobalInfraGetTier0InterfaceArpTableWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized table is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
