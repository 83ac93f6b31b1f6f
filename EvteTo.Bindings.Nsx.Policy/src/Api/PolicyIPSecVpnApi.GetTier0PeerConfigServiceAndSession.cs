using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// <summary>
        /// Get Tier0IPSecVpnLocalEndpoint
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadLocalEndpoint&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN local endpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Service Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // The null checks above run before any request is built, so a missing id fails locally
            // with status 400 and no network call. An empty string is not rejected and goes into
            // the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list no Content-Type is chosen, and the guard below skips the header
            // rather than sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the path template passed to GetAsync. A
            // mismatch leaves that placeholder unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined with a colon and Base64 encoded, so
                // "admin" and "pw" become "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header and does not conflict with Authorization.
                // It may be sent alongside basic or bearer credentials when more than one is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes the Authorization header. If basic credentials and an access
                // token are both configured, two Authorization entries are added. Which one
                // reaches the server depends on how HeaderParameters stores repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, a non-success response is not turned into an exception
            // here. Callers of the WithHttpInfo form must check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnLocalEndpoint", localVarResponse);
                // A factory may return null to accept the response. Only a non-null exception
                // aborts the call.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned so callers can read the status and headers. The plain
            // overloads unwrap only Data.
            return localVarResponse;
        }


        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <returns>string</returns>
        [Obsolete]
        public string GetTier0IPSecVpnPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // The synchronous wrapper discards status and headers. Error handling depends entirely
            // on ExceptionFactory in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetTier0IPSecVpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            // Data may be null when the response had no body or was not treated as an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier0IPSecVpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The peer configuration is a plain text file, not JSON. It is requested as UTF-8 text
            // and returned as the raw string.
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };

            // With no content types listed no Content-Type header is added, because a GET has no
            // body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session id selects which session's generated peer configuration is returned.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // The query parameter is added only when a value is given. An empty string is still
            // sent as an empty enforcement_point_path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this basic header and the bearer header below use the Authorization key.
                // Configure only one of the two schemes to avoid sending conflicting credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // If no factory is set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnPeerConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The returned response contains the text file in Data together with the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> GetTier0IPSecVpnPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the configuration text is returned. The status is lost unless ExceptionFactory
            // raised an error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier0IPSecVpnPeerConfig
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadPeerConfig&lt;/code&gt;. This API is used to obtain generic IPSec VPN configuration file for a configured IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path reference of a enforcement point on which the IPSec session to be considered has been realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // The checks above mirror the synchronous variant, so both paths reject the same
            // missing ids.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The accept type must stay text/plain, so the body is kept as a string and not parsed
            // as JSON.
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // The query parameter is included only when a value is supplied.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both basic and bearer credentials are configured, both add Authorization
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here is shared with the synchronous variant, so one
            // factory handles both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnPeerConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response is returned unchanged after the factory check.
            return localVarResponse;
        }


        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>IPSecVpnService</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId)
        {
            // The service path has no session segment, so only three ids are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId);
            // Data is the deserialized IPSecVpnService, or null if the body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

            // Missing ids are reported with status 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The service is requested as JSON and deserialized into IPSecVpnService.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No content type is listed, so no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names must match the placeholders in the service path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer both set Authorization. Avoid configuring both at once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses pass through to the caller in the returned
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnService", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response keeps status and headers for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await GetTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
            // Only the model is returned, and the status is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier0IPSecVpnService
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadService&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> GetTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

            // These checks mirror the synchronous path and reject missing ids with status 400
            // locally.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so the empty type list yields no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These entries fill the placeholders of the service path used in GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Authorization header may be added twice if bearer credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a non-success response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnService", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response is returned to the caller with status and headers intact.
            return localVarResponse;
        }


        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>IPSecVpnSession</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // The session path adds a session segment under the service path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
            // Data is the deserialized session, or null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // The null checks above cover all four path ids before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The session is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is sent for this body-less GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All four names must match the placeholders in the session path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer share the Authorization key, so configure only one of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the caller sees error statuses only through the returned
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnSession", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await GetTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Only the session model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier0IPSecVpnSession
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSession&lt;/code&gt;. This API is used to obtain all the configuration information about a given IPSec VPN session.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // The async variant validates the same ids in the same order as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty type list means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These entries fill the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A bearer token configured together with basic credentials adds a second
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (fakeapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface as exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnSession", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The unparsed status and headers stay available on the returned response.
            return localVarResponse;
        }


        /// <summary>
        /// Get Tier0IPSecVpnSession with sensitive data
        /// </summary>
        /// <remarks>
        /// This operation is deprecated since NSX-T version 4.1.0. Please use the replacing operation &lt;code&gt;ReadSessionWithSensitiveData&lt;/code&gt;. This API is used to obtain configuration information about IPSec VPN session with sensitive data. Please note that sensitive data is returned as it is configured.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>IPSecVpnSession</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier0IPSecVpnSessionWithSensitiveData(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // This delegates to a separate WithHttpInfo operation rather than
            // GetTier0IPSecVpnSessionWithHttpInfo. The plain session reads do not return the
            // sensitive fields.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
            // The returned session may contain sensitive values as configured, so avoid logging or
            // persisting it.
            return localVarResponse.Data;
        }
    }
}
