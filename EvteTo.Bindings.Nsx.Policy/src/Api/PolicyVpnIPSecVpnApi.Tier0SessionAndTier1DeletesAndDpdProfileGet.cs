using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of Policy VPN/IPSecVpn
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null) throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // The options object is built fresh for each call, so headers and path values from one
            // request never carry over into the next, even when calls on this instance overlap.
            var localVarRequestOptions = new RequestOptions();

            // This list is empty because a DELETE here sends no body, so there is no content type
            // to advertise.
            String[] _contentTypes = new String[] {
            };

            // With an empty list the selector may return null. The check below then leaves out the
            // Content-Type header instead of sending an empty value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted media type. The server's error bodies and the result are
            // read as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each name must match a brace placeholder in the path template passed to Delete,
            // character for character. For example, "tier-0-id" fills "{tier-0-id}". A misspelt
            // name leaves the placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A username with an empty password sends no Basic header at
            // all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "user:password". For example,
                // user "a" and password "b" give "Basic YTpi". The password is turned back into a
                // plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration adds. It is skipped when the prefixed value is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above. When
                // both a username/password and an access token are configured, both entries go
                // into HeaderParameters. What reaches the wire then depends on how that collection
                // treats a repeated name. Keep this branch after the Basic one if you reorder
                // anything.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // A null factory means HTTP error statuses are not turned into exceptions here, and
            // the raw response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory word its message per endpoint.
                // Keep it in step with the method name.
                Exception exception = ExceptionFactory("DeleteTier0VpnIPSecVpnSession", localVarResponse);
                // A null result from the factory means the response counts as a success.
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The body of a DELETE is typed as Object and carries nothing the caller needs. Status
            // and headers are the useful parts.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the full-response form makes all validation and error mapping run here too.
            // The response itself is then dropped. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context.
            await DeleteTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null) throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // Same steps as the blocking form. Only the transport call differs, so changes to
            // headers or parameters must be made in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            // The same Basic-then-Bearer order applies as in the blocking form. A non-empty access
            // token adds a second Authorization entry after this one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the await completes. A cancelled token surfaces
            // from the await itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier0VpnIPSecVpnSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        public void DeleteTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId)
        {
             // The response is discarded. Failures still surface as exceptions, because validation
             // and the exception factory run inside the call.
             DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId);
        }

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null) throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // Note that the null checks above reject only null. An empty string passes and is
            // placed into the path as is.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These three names match the placeholders of the local-endpoint path below. This path
            // differs from the session path only in its last segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is the one for local endpoints, not the one
            // for sessions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">IPSec VPN Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null) throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // This mirrors the blocking local-endpoint call step for step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        public void DeleteTier1VpnIPSecVpnService(string tier1Id, string serviceId)
        {
             DeleteTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId);
        }

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");

            // There are only two path parameters here, because the service path ends at
            // "{service-id}".
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Only tier-1 and service IDs are bound, which matches the two placeholders in the
            // service path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IPSec VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");

            // This mirrors the blocking service delete. Keep the path template and parameter names
            // identical between the two.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        public void DeleteTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId)
        {
             // The tier-1 session delete differs from the tier-0 one only in the "tier-1-id" name
             // and the "/infra/tier-1s/" prefix.
             DeleteTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId);
        }

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null) throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The name "tier-1-id" must match "{tier-1-id}" in the path. Reusing "tier-0-id" here
            // would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null) throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null) throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");

            // This mirrors the blocking tier-1 session delete.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN DPD probe profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="dpdProfileId">IPSec VPN DPD probe profile ID</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        public IPSecVpnDpdProfile GetIPSecVpnDpdProfile(string dpdProfileId)
        {
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo form.
            ApiResponse<IPSecVpnDpdProfile> localVarResponse = GetIPSecVpnDpdProfileWithHttpInfo(dpdProfileId);
            // Data can be null when the response body is empty or does not deserialize. Callers of
            // this form cannot tell that case apart from the status alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN DPD probe profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="dpdProfileId">IPSec VPN DPD probe profile ID</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> GetIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null) throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnDpdProfile");

            // The one path parameter is the profile ID. The path is under "/infra", so no tier ID
            // is involved.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // "dpd-profile-id" fills "{dpd-profile-id}" in the GET path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dpd-profile-id", dpdProfileId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            // authentication (BasicAuthentication) required
            // http basic authentication required
            // authentication (BearerAuthentication) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a 404 for an unknown profile ID comes back as a response whose
            // Data may be null, rather than as an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIPSecVpnDpdProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN DPD probe profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="dpdProfileId">IPSec VPN DPD probe profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> GetIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await is configured not to capture the context, so the Data read below may run
            // on a thread-pool thread.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = await GetIPSecVpnDpdProfileWithHttpInfoAsync(dpdProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
