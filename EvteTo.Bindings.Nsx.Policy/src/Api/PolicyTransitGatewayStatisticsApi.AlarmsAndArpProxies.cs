using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyTransitGatewayStatisticsApi : IDisposable, IPolicyTransitGatewayStatisticsApi, IPolicyTransitGatewayStatisticsApiSync, IApiAccessor, IPolicyTransitGatewayStatisticsApiAsync
	{

        /// <summary>
        /// Sends a GET for the gateway's realization failures and returns the whole response with
        /// status, headers and the deserialized PolicyTransitGatewayAlarm. The three identifiers
        /// fill the route placeholders and must be non-null. An empty string passes the checks and
        /// goes into the path as it is.
        /// </summary>
        public ApiResponse<PolicyTransitGatewayAlarm> GetTransitGatewayAlarmsWithHttpInfo(string orgId, string projectId, string transitGatewayId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAlarms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAlarms");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAlarms");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // No request content types are declared because a GET carries no body. Content-Type is
            // added below only if the selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // The alarm query accepts only JSON. The download operations ask for text/csv instead.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the braces in the route template exactly, or the
            // placeholder is left unfilled. For example, "org-id" fills {org-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character, so a username alone adds no Authorization header.
                // The value is "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header named ApiKeyAuth, so it is added
                // independently of Basic or Bearer. Any prefix configured for that key is already
                // joined to the value by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth: JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write the Authorization key, so when a username, password
                // and access token are all configured, this request makes two Add calls for that
                // same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTransitGatewayAlarm>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/realization-failures", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory, error statuses are not mapped here, and the response is
            // returned to the caller as it came back. A factory that returns null for a response
            // also lets that response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without the
                // WithHttpInfo suffix. The sync and async variants pass the same name, so both map
                // errors in the same way.
                Exception exception = ExceptionFactory("GetTransitGatewayAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API: Query the alarms of a Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="transitGatewayId">Transit Gateway Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransitGatewayAlarm</returns>
        public async System.Threading.Tasks.Task<PolicyTransitGatewayAlarm> GetTransitGatewayAlarmsAsync(string orgId, string projectId, string transitGatewayId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation from resuming on the caller's
            // synchronization context, which lets a caller block on this task without deadlocking
            // on a UI or request context.
            ApiResponse<PolicyTransitGatewayAlarm> localVarResponse = await GetTransitGatewayAlarmsWithHttpInfoAsync(orgId, projectId, transitGatewayId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Callers who need the status code or headers
            // should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API: Query the alarms of a Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="transitGatewayId">Transit Gateway Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransitGatewayAlarm)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTransitGatewayAlarm>> GetTransitGatewayAlarmsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAlarms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAlarms");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayAlarms");

            // This builds the same request as the synchronous alarm query. The two must be changed
            // together so both send identical headers, path and authentication.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth: JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTransitGatewayAlarm>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/realization-failures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as in the synchronous path. Cancellation surfaces
            // from the await above, before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GetTransitGatewayArpProxies(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // This passes every optional argument through unchanged. A null argument means the
            // matching query parameter is left out and the server's own default applies.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetTransitGatewayArpProxiesWithHttpInfo(orgId, projectId, transitGatewayId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GetTransitGatewayArpProxiesWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxies");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxies");

            // Sends a GET for one page of the ARP proxy table. To page through it, feed the cursor
            // from the previous result back in until the server stops returning one.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // Every optional value becomes a query parameter only when it is non-null, so the
            // server never receives an empty value. An empty string, however, is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is still sent as
            // "page_size=0". The server may return fewer records than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            // A false value is sent explicitly. Only null leaves sorting to the server's default
            // order, which the documentation gives as ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            // The documentation lists UI as the supported value for source. Leaving it null asks
            // for data from all sources.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth: JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTransitGatewayArpProxiesAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // This returns only the page body. The cursor for the next page must be read from that
            // result.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetTransitGatewayArpProxiesWithHttpInfoAsync(orgId, projectId, transitGatewayId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetTransitGatewayArpProxiesWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxies");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxies");

            // This mirrors the synchronous ARP proxy query. The query parameter names and the
            // route must stay identical in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // Query parameters are added in a fixed order. Only their presence and values matter
            // for the request, and each is skipped when null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth: JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetTransitGatewayArpProxiesDownload(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The download takes no cursor, page size or sort arguments. Only the enforcement
            // point, source and transport node filters apply.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetTransitGatewayArpProxiesDownloadWithHttpInfo(orgId, projectId, transitGatewayId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GetTransitGatewayArpProxiesDownloadWithHttpInfo(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxiesDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxiesDownload");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxiesDownload");

            // Sends a GET for the ARP proxy table as a download. The response body is read into
            // PolicyArpProxyTableCsvListResult rather than into the paged JSON result.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The Accept header asks for text/csv. This is the only difference in headers from the
            // JSON query.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            // These three filters use the same query names as the paged query, so a filter value
            // behaves the same in both forms.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth: JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/arp-proxies/download", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The download has its own operation name so that an ExceptionFactory can map its
                // errors apart from the JSON query.
                Exception exception = ExceptionFactory("GetTransitGatewayArpProxiesDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTransitGatewayArpProxiesDownloadAsync(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // Only the deserialized CSV result is returned. The response status and headers are
            // dropped.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetTransitGatewayArpProxiesDownloadWithHttpInfoAsync(orgId, projectId, transitGatewayId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetTransitGatewayArpProxiesDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxiesDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxiesDownload");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayArpProxiesDownload");

            // This mirrors the synchronous download. Its Accept type, route and filters must stay
            // in step with that method.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth: JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/arp-proxies/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayArpProxiesDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Policy API: Get Transit Gateway Attachment Interface State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="transitGatewayId">Transit Gateway Id.</param>
        /// <param name="attachmentId">Transit Gateway Attachment Id.</param>
        /// <returns>TransitGatewayAttachmentInterfaceStateListResult</returns>
        public TransitGatewayAttachmentInterfaceStateListResult GetTransitGatewayAttachmentInterfaceState(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // Only the Data of the response is returned. The WithHttpInfo variant it calls is
            // expected to apply the same required-identifier checks, now with attachmentId as a
            // fourth identifier.
            ApiResponse<TransitGatewayAttachmentInterfaceStateListResult> localVarResponse = GetTransitGatewayAttachmentInterfaceStateWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId);
            return localVarResponse.Data;
        }
	}
}
