using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayStatisticsApi : IPolicyTransitGatewayStatisticsApi, IDisposable
    {
        /// <summary>
        /// Get routing table for a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTransitGatewayRoutingTableDownloadAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The wrapper only unwraps Data, so status code and headers are dropped here; call the
            // WithHttpInfo variant when those are needed. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so a caller that blocks on
            // this task does not wait on its own context.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GetTransitGatewayRoutingTableDownloadWithHttpInfoAsync(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Any error the ExceptionFactory reports has already been thrown inside the awaited
            // call, so reaching this line means the factory returned no exception for the
            // response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get routing table for a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetTransitGatewayRoutingTableDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTableDownload");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTableDownload");

            // create path and map variables
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // This is a GET with no body, so no request content type is listed. The empty list is
            // still passed through the same selection step as every other operation.
            String[] _contentTypes = new String[] {
            };
            // The routing table comes back as CSV rather than JSON, which is why this operation
            // alone asks for text/csv. The client must still turn that body into
            // GatewayRouteTableInCsvFormat, so changing the Accept value changes what the
            // deserializer receives.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection step returns a value. With the empty
            // list above, whether a Content-Type header is sent depends on what
            // SelectHeaderContentType returns for no candidates.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps a missing selection from adding an Accept header with no value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter name must match a placeholder in the route template passed to
            // GetAsync below, for example "org-id" fills {org-id}. Renaming one side without the
            // other leaves the placeholder unfilled. The three required ids were checked for null
            // above, so they are never null here, although an empty string still passes that
            // check.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Each optional filter is added only when the caller supplied it. A null value sends
            // no query key at all, so the server applies its own default, such as INTER_SR for
            // component_type, rather than receiving an explicit value.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The cursor comes from the previous result page. Omitting it requests the first page,
            // and reusing it with different filters or sort settings from those of the earlier
            // call mixes two different result sets.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The query key is the snake_case form of the parameter name. The server matches on
            // these exact strings, so they must not follow C# naming.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            // includedFields is sent as one string, so the caller builds the comma-separated list,
            // for example "network_prefix,route_source". No splitting or checking happens on the
            // client.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero or values above
            // what the server accepts are not checked here and go to the server as given. The
            // server may return fewer rows than asked for, so paging must follow the cursor
            // instead of counting rows.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // The nullable bool is passed as an object, so its text form in the query comes from
            // how QueryParameter formats values. Leaving it null keeps the server's default order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty, so a username without a password sends nothing. The header value is
                // "Basic " plus the Base64 of "user:password". For example, user "u" with password
                // "p" gives "u:p", which encodes to "dTpw", so the header is "Basic dTpw". The
                // SecureString is converted to a plain string to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read through GetApiKeyWithPrefix, so any configured prefix is
                // already part of the value. It is sent under a header literally named ApiKeyAuth,
                // and only when the result is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same Authorization key as basic
                // credentials. When both a username/password pair and an access token are
                // configured, both steps add that key, and the outcome depends on how
                // HeaderParameters handles a repeated name. The checks run in the order basic, API
                // key, bearer. If none of the three is configured, the request goes out with no
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/routing-table/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, no status check happens here, and the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it build a message naming the
                // failed call. It uses the name without the Async suffix, so the sync and async
                // variants report the same name.
                Exception exception = ExceptionFactory("GetTransitGatewayRoutingTableDownload", localVarResponse);
                // A null result means the factory accepted the response, so the response is
                // returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, so callers can inspect
            // them. The Data-only wrapper above is built on this.
            return localVarResponse;
        }

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>TransitGatewayState</returns>
        public TransitGatewayState GetTransitGatewayState(string orgId, string projectId, string transitGatewayId, string source = null)
        {
            // This blocking variant goes through the same validation, headers and authentication
            // as the async one, but uses the synchronous Client instead of AsynchronousClient.
            ApiResponse<TransitGatewayState> localVarResponse = GetTransitGatewayStateWithHttpInfo(orgId, projectId, transitGatewayId, source);
            // Only Data is returned. A caller who needs the status code should use
            // GetTransitGatewayStateWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>ApiResponse of TransitGatewayState</returns>
        public ApiResponse<TransitGatewayState> GetTransitGatewayStateWithHttpInfo(string orgId, string projectId, string transitGatewayId, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayState");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayState");

            // create path and map variables
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET, so there is no request body and no content types to offer.
            String[] _contentTypes = new String[] {
            };
            // The state is requested as JSON and deserialized into TransitGatewayState.
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selection step yields a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps an empty Accept header from being sent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the {org-id}, {project-id} and {transit-gateway-id}
            // placeholders in the /state route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // When source is null, no source key is sent and the server uses its default, which
            // the parameter documentation gives as REALTIME.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is "Basic " plus the Base64 of "user:password", the same as
                // in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the key with any configured prefix already
                // applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with basic credentials above, so configuring
                // both puts two values under one header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayState>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/state", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed status is not turned into an exception at this point.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response to decide whether
                // the call failed.
                Exception exception = ExceptionFactory("GetTransitGatewayState", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // This returns the whole response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>Task of TransitGatewayState</returns>
        public async System.Threading.Tasks.Task<TransitGatewayState> GetTransitGatewayStateAsync(string orgId, string projectId, string transitGatewayId, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed on to the HTTP call, so cancelling stops the
            // request itself. ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<TransitGatewayState> localVarResponse = await GetTransitGatewayStateWithHttpInfoAsync(orgId, projectId, transitGatewayId, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>Task of ApiResponse (TransitGatewayState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayState>> GetTransitGatewayStateWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayState");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayState");

            // create path and map variables
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // This is a GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The state is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selection step yields a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps an empty Accept header from being sent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These must match the placeholders in the /state route passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // When source is omitted, the server's default source applies.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. The
                // header format is the same as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step writes the same Authorization key as the basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayState>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping depends on whether a factory is configured.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so errors read
                // alike from both.
                Exception exception = ExceptionFactory("GetTransitGatewayState", localVarResponse);
                // A null result means the response counts as a success.
                if (exception != null) throw exception;
            }

            // This returns the full response for callers that need the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransitGatewayStatistics</returns>
        public TransitGatewayStatistics GetTransitGatewayStatistics(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // This forwards every filter by position. The argument order must stay in step with
            // the WithHttpInfo signature, because most of the arguments are strings and a swap
            // would still compile.
            ApiResponse<TransitGatewayStatistics> localVarResponse = GetTransitGatewayStatisticsWithHttpInfo(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Only Data is returned, and paging information stays inside the statistics object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransitGatewayStatistics</returns>
        public ApiResponse<TransitGatewayStatistics> GetTransitGatewayStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatistics");

            // create path and map variables
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no request body.
            String[] _contentTypes = new String[] {
            };
            // Unlike the routing-table download, the statistics are requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selection step yields a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps an empty Accept header from being sent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the /statistics route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The filters are sent only when they are non-null, so server defaults such as
            // INTER_SR apply otherwise.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The cursor must come from the previous page, and it only makes sense with the same
            // filters as that earlier call.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            // The comma-separated field list is passed through exactly as the caller wrote it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // The unsigned type rules out negative sizes. Zero and upper bounds are left to the
            // server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // The bool is formatted by QueryParameter. A null value leaves the server's sort order
            // in place.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty, as "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with the basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayStatistics>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/statistics", localVarRequestOptions, this.Configuration);
            // Without a factory, status codes are not checked here.
            if (ExceptionFactory != null)
            {
                // The operation name is given without the Async suffix.
                Exception exception = ExceptionFactory("GetTransitGatewayStatistics", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // This returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TransitGatewayStatistics</returns>
        public async System.Threading.Tasks.Task<TransitGatewayStatistics> GetTransitGatewayStatisticsAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The positional forwarding must match the WithHttpInfoAsync parameter order, because
            // swapped string arguments would still compile. The token is passed on so the request
            // can be cancelled.
            ApiResponse<TransitGatewayStatistics> localVarResponse = await GetTransitGatewayStatisticsWithHttpInfoAsync(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized statistics are returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (TransitGatewayStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayStatistics>> GetTransitGatewayStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayStatistics");

            // create path and map variables
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // This is a GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The statistics are requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selection step yields a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps an empty Accept header from being sent.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These must match the placeholders in the /statistics route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Only non-null filters are sent, and the server fills in defaults for the rest.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
            // The cursor ties this request to the page that produced it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // Negative sizes are impossible with the unsigned type. Other limits are enforced by
            // the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
            // The nullable bool is formatted by QueryParameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before the basic header is
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayStatistics>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure mapping happens only when a factory is set.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the synchronous statistics call.
                Exception exception = ExceptionFactory("GetTransitGatewayStatistics", localVarResponse);
                // A null result counts as success.
                if (exception != null) throw exception;
            }

            // This returns the full response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <returns>VpcTransitGatewayStatusResult</returns>
        public VpcTransitGatewayStatusResult GetTransitGatewayStatus(string orgId, string projectId, string transitGatewayId)
        {
            // This takes only the three required ids, with no filters or paging, and forwards them
            // to GetTransitGatewayStatusWithHttpInfo, which performs the request.
            ApiResponse<VpcTransitGatewayStatusResult> localVarResponse = GetTransitGatewayStatusWithHttpInfo(orgId, projectId, transitGatewayId);
            // Only the status body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
