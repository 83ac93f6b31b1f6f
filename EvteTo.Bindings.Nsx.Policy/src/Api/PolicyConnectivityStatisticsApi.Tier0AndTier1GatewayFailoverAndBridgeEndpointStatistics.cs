using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiAsync, IPolicyConnectivityStatisticsApiSync, IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Reset DHCP server statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config identifier </param>
        /// <param name="connectivityPath">connectivity path</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized entities will be filtered for the given enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse<Object> ResetDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");

            // Both required arguments are checked above before anything is built, so a null id or
            // path throws an ApiException with code 400 and no request is ever sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this reset call sends no body. The null check below then
            // leaves the Content-Type header off whenever the helper selects nothing.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered, so the response is always parsed as JSON, even though the
            // reset returns an untyped Object.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (configId != null)
            {
                // The name "config-id" must match the {config-id} placeholder in the request path
                // below. If either one is renamed alone, the id is not substituted into the URL.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            }

            // query parameters
            if (connectivityPath != null)
            {
                // The path template already carries "?action=reset". The parameters added here are
                // appended to that existing query rather than replacing it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            }
            // Each optional filter is added only when the caller supplies it. A null value leaves
            // the key out of the URL entirely instead of sending an empty value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The nullable bool is passed as the object itself, so its text form in the URL
                // depends on how QueryParameter formats a bool.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Here the nullable ulong is passed as-is. A pageSize of 0 is still sent, because
                // only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty. The header value is "Basic " followed by base64 of "user:password";
                // for example, user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from the configured key for "ApiKeyAuth" with its prefix, if
                // any. It is looked up twice, once to test it and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs independently of the Basic block above. Whether both can apply
                // depends only on which credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as-is, and the caller must
            // inspect its status. When a factory is set, it decides from the method name and the
            // response whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResetDhcpServerStats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read its status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Start the failover process for the Tier-0 gateway with the given Tier-0 gateway id . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns></returns>
        public void Tier0GatewayFailover(string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters)
        {
             // The response is discarded here. Failures still surface as exceptions thrown from
             // the call below or from ExceptionFactory.
             Tier0GatewayFailoverWithHttpInfo(tier0Id, gatewayFailoverRequestParameters);
        }

        /// <summary>
        /// Start the failover process for the Tier-0 gateway with the given Tier-0 gateway id . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> Tier0GatewayFailoverWithHttpInfo(string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->Tier0GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->Tier0GatewayFailover");

            // Both the id and the request body were required above, so a failover request is never
            // sent without a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is declared because this call, unlike the reset, carries a JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (tier0Id != null)
            {
                // The name "tier-0-id" must match the {tier-0-id} placeholder in the failover
                // path.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            }

            // The parameters object becomes the POST body and is serialized by the client using
            // the JSON content type declared above.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/actions/failover", localVarRequestOptions, this.Configuration);
            // The method name passed to the factory is the short operation name, not the
            // "WithHttpInfo" name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier0GatewayFailover", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start the failover process for a Tier-1 gateway with the given Tier-1 gateway id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns></returns>
        public void Tier1GatewayFailover(string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters)
        {
             // The response is dropped. Errors surface only as exceptions.
             Tier1GatewayFailoverWithHttpInfo(tier1Id, gatewayFailoverRequestParameters);
        }

        /// <summary>
        /// Start the failover process for a Tier-1 gateway with the given Tier-1 gateway id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> Tier1GatewayFailoverWithHttpInfo(string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->Tier1GatewayFailover");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (tier1Id != null)
            {
                // The name "tier-1-id" must match the {tier-1-id} placeholder in the Tier-1
                // failover path.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            }

            // The failover parameters are sent as the JSON POST body.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/actions/failover", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier1GatewayFailover", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read bridge endpoint statistics for the segment and Tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway identifier </param>
        /// <param name="segmentId">Segment identifier </param>
        /// <param name="bridgeProfilePath">Bridge profile path </param>
        /// <param name="enforcementPointPath">Realized bridge endpoints will be filtered for the given enforcement point (optional)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public BridgeEndpointStatistics Tier1SegmentBridgeEndpointStatistics(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
             // Only the deserialized payload is returned. Status and headers are available through
             // the WithHttpInfo variant.
             ApiResponse<BridgeEndpointStatistics> localVarResponse = Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
             // If the response carries no body, this is whatever the client left in Data for an
             // empty response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read bridge endpoint statistics for the segment and Tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway identifier </param>
        /// <param name="segmentId">Segment identifier </param>
        /// <param name="bridgeProfilePath">Bridge profile path </param>
        /// <param name="enforcementPointPath">Realized bridge endpoints will be filtered for the given enforcement point (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public ApiResponse<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");

            // All three arguments are checked above before this point. bridgeProfilePath is
            // required even though it travels in the query string rather than the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (tier1Id != null)
            {
                // Two path placeholders are filled here. Both names must match {tier-1-id} and
                // {segment-id} in the path below.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            }
            if (segmentId != null)
            {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            }

            // query parameters
            if (bridgeProfilePath != null)
            {
                // The bridge profile is required, but it is passed as a query parameter, not as
                // part of the path.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath));
            }
            // The enforcement point filter is included only when it is supplied.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<BridgeEndpointStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);
            // The factory receives the same operation name that the sync and async variants both
            // use, so one factory can handle either form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read bridge endpoint status for the segment and Tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway identifier </param>
        /// <param name="segmentId">Segment identifier </param>
        /// <param name="bridgeProfilePath">Bridge profile path </param>
        /// <param name="enforcementPointPath">Realized bridge endpoints will be filtered for the given enforcement point (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public BridgeEndpointStatus Tier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
             // This delegates to a WithHttpInfo method that is not part of this class section, and
             // returns only its data.
             ApiResponse<BridgeEndpointStatus> localVarResponse = Tier1SegmentBridgeEndpointStatusWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
             return localVarResponse.Data;
        }
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Reset DHCP server statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config identifier </param>
        /// <param name="connectivityPath">connectivity path</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized entities will be filtered for the given enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task ResetDhcpServerStatsAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The result is
             // dropped, so only exceptions reach the caller.
             await ResetDhcpServerStatsWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset DHCP server statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config identifier </param>
        /// <param name="connectivityPath">connectivity path</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Realized entities will be filtered for the given enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ResetDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->ResetDhcpServerStats");

            // This mirrors the synchronous reset. Any change to headers or parameters must be made
            // in both places to keep them consistent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because no body is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (configId != null)
            {
                // The name must match {config-id} in the path.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId));
            }

            // query parameters
            if (connectivityPath != null)
            {
                // These are appended after the "action=reset" query that is already in the path.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("connectivity_path", connectivityPath));
            }
            // Null optional values are omitted from the URL.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of the Basic block, based only on whether an access
                // token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/dhcp-server-configs/{config-id}/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was passed to PostAsync. Cancellation before a response
            // arrives therefore surfaces from that await, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResetDhcpServerStats", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start the failover process for the Tier-0 gateway with the given Tier-0 gateway id . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task Tier0GatewayFailoverAsync(string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion or an exception matters to the caller; the response is discarded.
             await Tier0GatewayFailoverWithHttpInfoAsync(tier0Id, gatewayFailoverRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Start the failover process for the Tier-0 gateway with the given Tier-0 gateway id . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">T0 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> Tier0GatewayFailoverWithHttpInfoAsync(string tier0Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->Tier0GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->Tier0GatewayFailover");

            // This mirrors the synchronous Tier-0 failover and should be kept in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (tier0Id != null)
            {
                // The name must match {tier-0-id} in the path.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            }

            // The parameters become the JSON POST body.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/actions/failover", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means the response is returned without any error check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier0GatewayFailover", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start the failover process for a Tier-1 gateway with the given Tier-1 gateway id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task Tier1GatewayFailoverAsync(string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion or an exception is surfaced to the caller.
             await Tier1GatewayFailoverWithHttpInfoAsync(tier1Id, gatewayFailoverRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Start the failover process for a Tier-1 gateway with the given Tier-1 gateway id .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1 gateway Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> Tier1GatewayFailoverWithHttpInfoAsync(string tier1Id, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1GatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyConnectivityStatisticsApi->Tier1GatewayFailover");

            // This mirrors the synchronous Tier-1 failover.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (tier1Id != null)
            {
                // The name must match {tier-1-id} in the path.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            }

            // The parameters become the JSON POST body.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/actions/failover", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means no error check is made here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier1GatewayFailover", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read bridge endpoint statistics for the segment and Tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway identifier </param>
        /// <param name="segmentId">Segment identifier </param>
        /// <param name="bridgeProfilePath">Bridge profile path </param>
        /// <param name="enforcementPointPath">Realized bridge endpoints will be filtered for the given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This unwraps the payload and drops status and headers.
             ApiResponse<BridgeEndpointStatistics> localVarResponse = await Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read bridge endpoint statistics for the segment and Tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 gateway identifier </param>
        /// <param name="segmentId">Segment identifier </param>
        /// <param name="bridgeProfilePath">Bridge profile path </param>
        /// <param name="enforcementPointPath">Realized bridge endpoints will be filtered for the given enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BridgeEndpointStatistics>> Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");

            // This mirrors the synchronous statistics read, so both must change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because no body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (tier1Id != null)
            {
                // Both names must match the placeholders in the bep-statistics path.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            }
            if (segmentId != null)
            {
                localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            }

            // query parameters
            if (bridgeProfilePath != null)
            {
                // The bridge profile is required, but it is sent in the query string.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bridge_profile_path", bridgeProfilePath));
            }
            // This filter is included only when it is supplied.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BridgeEndpointStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory, if one is set, decides whether this response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }
        #endregion
    }
}
