using System;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete EVPN tenant overlay configuration {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">ID of the service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteEvpnTenantConfigWithHttpInfoAsync(string configId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->DeleteEvpnTenantConfig");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests on a shared client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here carries no body, so no content types are listed. The Content-Type
            // header below is only added if the selector still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is offered as an acceptable response format.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "config-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("config-id", configId, false, false));

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character. A username with an empty password sends no
            // Basic header at all. The value is "user:password" Base64-encoded after the secure
            // string is converted to plain text.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key goes in its own "ApiKeyAuth" header, not in Authorization, so it can
            // travel alongside Basic or bearer credentials. It is sent only when the prefixed key
            // string is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // Despite its indentation, this check is not nested under the API-key check above,
              // so it runs on its own. A bearer header is added whenever an access token is set,
              // after any Basic header from the username and password step.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, every response is returned to the
            // caller as is. When it is set, it decides from the operation name and the response
            // whether to throw. A null result means the response counts as success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // WithHttpInfo or Async suffix. A factory that branches on it sees the same name
                // for the blocking and asynchronous paths.
                Exception exception = ExceptionFactory("DeleteEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read the status code and headers. The
            // plain Async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// EVPN tunnel endpoint configuration for a locale-services {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="tunnelEndpointId">Tunnel Endpoint ID</param>
        /// <returns></returns>
        public void DeleteEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
             // The blocking wrapper drops the ApiResponse. Failures still surface as exceptions
             // from the WithHttpInfo call, either from the null checks or from ExceptionFactory.
             DeleteEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId);
        }


        /// <summary>
        /// EVPN tunnel endpoint configuration for a locale-services {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="tunnelEndpointId">Tunnel Endpoint ID</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");

            // Null identifiers were rejected above with a 400 ApiException before any request is
            // built. Empty strings are not rejected and go into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when nothing is selected.
            if (localVarHttpContentType != null)
            {
                // Content-Type is set only from the selector's result, never hard-coded.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
            {
                // Accept is set from the selector's result.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // set "locale-services-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // set "tunnel-endpoint-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-endpoint-id", tunnelEndpointId, false, false));

            // Basic auth needs both a non-empty username and a password of length above zero.
            // Either one missing skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key is sent in a separate "ApiKeyAuth" header whenever its prefixed value is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check stands alone, not inside the API-key branch. A set access token always
              // adds a bearer Authorization header after any Basic one.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name shared by the blocking and async
                // variants.
                Exception exception = ExceptionFactory("DeleteEvpnTunnelEndpointConfig", localVarResponse);
                // A null from the factory lets the response through as success.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// EVPN tunnel endpoint configuration for a locale-services {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="tunnelEndpointId">Tunnel Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task DeleteEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the captured
             // synchronization context. The returned ApiResponse is discarded.
             await DeleteEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// EVPN tunnel endpoint configuration for a locale-services {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="tunnelEndpointId">Tunnel Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->DeleteEvpnTunnelEndpointConfig");

            // All three identifiers were checked for null above. An ApiException with code 400 is
            // thrown locally, so the server is never contacted for a missing value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE with no body declares no content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns non-null.
            if (localVarHttpContentType != null)
            {
                // The header value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the selector returns non-null.
            if (localVarHttpHeaderAccept != null)
            {
                // The header value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

            // set "locale-services-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));

            // set "tunnel-endpoint-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-endpoint-id", tunnelEndpointId, false, false));

            // Basic credentials are sent only with a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key travels in its own header and is independent of the Authorization
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This is not nested under the API-key check. Any non-empty access token adds a
              // bearer Authorization header.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory, when present, turns the response into an exception or lets it pass.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant, so one factory handles both.
                Exception exception = ExceptionFactory("DeleteEvpnTunnelEndpointConfig", localVarResponse);
                // A null exception means the call is treated as successful.
                if (exception != null) throw exception;
            }

            // The asynchronous path returns the same ApiResponse shape as the blocking one.
            return localVarResponse;
        }

        /// <summary>
        /// Delete QoS profile configuration for a given profile ID {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="_Override">Please use force delete this QoS profile in case SDK is not work. (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteGatewayQosProfile(string qosProfileId, bool? _Override = default(bool?))
        {
             // The response is discarded. A null _Override leaves the query string without
             // "override".
             DeleteGatewayQosProfileWithHttpInfo(qosProfileId, _Override);
        }
        /// <summary>
        /// Delete QoS profile configuration for a given profile ID {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="_Override">Please use force delete this QoS profile in case SDK is not work. (optional, default to false)</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteGatewayQosProfileWithHttpInfo(string qosProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->DeleteGatewayQosProfile");

            // Only the profile ID is required. _Override may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector yields null.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector yields null.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // set "qos-profile-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));

            // "override" is sent only when the caller passes true or false. Null omits it, leaving
            // the server's default in effect.
            if (_Override != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // Basic auth requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key header is sent whenever its prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check stands on its own. A set access token adds a bearer Authorization
              // header regardless of the API key.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, the response passes through unchanged.
            if (ExceptionFactory != null)
            {
                // The factory sees the shared operation name "DeleteGatewayQosProfile".
                Exception exception = ExceptionFactory("DeleteGatewayQosProfile", localVarResponse);
                // A null result means no error.
                if (exception != null) throw exception;
            }

            // The raw response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Delete QoS profile configuration for a given profile ID {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="_Override">Please use force delete this QoS profile in case SDK is not work. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task DeleteGatewayQosProfileAsync(string qosProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The override flag and cancellation token are forwarded unchanged. The response is
             // dropped.
             await DeleteGatewayQosProfileWithHttpInfoAsync(qosProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete QoS profile configuration for a given profile ID {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="_Override">Please use force delete this QoS profile in case SDK is not work. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGatewayQosProfileWithHttpInfoAsync(string qosProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->DeleteGatewayQosProfile");

            // A fresh options object per call keeps the optional query value from carrying over
            // between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "qos-profile-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));

            // The "override" query value is added only when non-null, matching the blocking
            // variant.
            if (_Override != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // Basic credentials need both a username and a password of length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key uses its own header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check is independent of the API-key branch. A set token always adds bearer
              // Authorization.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking path.
                Exception exception = ExceptionFactory("DeleteGatewayQosProfile", localVarResponse);
                // A null means success.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a prefix list {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <returns></returns>
        public void DeleteInfraPrefixList(string prefixListId)
        {
             // The blocking wrapper discards the response. Errors still throw.
             DeleteInfraPrefixListWithHttpInfo(prefixListId);
        }


        /// <summary>
        /// Delete a prefix list {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteInfraPrefixListWithHttpInfo(string prefixListId)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeleteInfraPrefixList");

            // A null prefixListId was rejected above with a 400 ApiException. An empty string is
            // not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped for a null selection.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped for a null selection.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // set "prefix-list-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));

            // Basic auth is sent only when the username and password are both non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key goes in its own header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check is not inside the API-key branch. A set token adds bearer
              // Authorization.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The factory receives "DeleteInfraPrefixList".
                Exception exception = ExceptionFactory("DeleteInfraPrefixList", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a prefix list {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task DeleteInfraPrefixListAsync(string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The continuation does not resume on the captured context. The response is
             // discarded.
             await DeleteInfraPrefixListWithHttpInfoAsync(prefixListId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a prefix list {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraPrefixListWithHttpInfoAsync(string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->DeleteInfraPrefixList");

            // Null identifiers were rejected above before any request was built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "prefix-list-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));

            // Basic credentials require a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key uses the "ApiKeyAuth" header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check stands alone. A non-empty token adds a bearer Authorization header.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory maps the response to an exception.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking variant.
                Exception exception = ExceptionFactory("DeleteInfraPrefixList", localVarResponse);
                // A null means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <returns></returns>
        public void DeleteInfraSegment(string segmentId)
        {
             // The response is discarded. Errors surface as exceptions.
             DeleteInfraSegmentWithHttpInfo(segmentId);
        }


        /// <summary>
        /// Delete Segment {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");

            // segmentId was checked for null above. An empty value is passed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector returns null.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // Basic auth is used only when both credentials are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key header is independent of Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This is not nested under the API-key check. A set token adds bearer Authorization.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned without checks.
            if (ExceptionFactory != null)
            {
                // The factory gets "DeleteInfraSegment".
                Exception exception = ExceptionFactory("DeleteInfraSegment", localVarResponse);
                // A null result is treated as success.
                if (exception != null) throw exception;
            }

            // The raw response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task DeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The response is
             // dropped.
             await DeleteInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");

            // Null segmentId was already rejected with a 400 ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key is sent in its own header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check runs independently of the API-key check and adds bearer Authorization
              // when a token is set.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory decides on the error.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking path.
                Exception exception = ExceptionFactory("DeleteInfraSegment", localVarResponse);
                // A null means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment connection binding map {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId">Map ID</param>
        /// <returns></returns>
        public void DeleteInfraSegmentConnectionBindingMap(string segmentId, string mapId)
        {
             // The response is discarded. Both IDs must be non-null or an ApiException is thrown.
             DeleteInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId);
        }


        /// <summary>
        /// Delete Segment connection binding map {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId">Map ID</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");

            // Both segmentId and mapId were null-checked above. Order matters for the error
            // message: segmentId is reported first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when nothing is selected.
            if (localVarHttpContentType != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
            {
                // The value comes from the selector.
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // set "segment-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // set "map-id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));

            // Basic auth requires a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key uses its own header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              // This check stands alone. A set token adds a bearer Authorization header.
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory receives "DeleteInfraSegmentConnectionBindingMap".
                Exception exception = ExceptionFactory("DeleteInfraSegmentConnectionBindingMap", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment connection binding map {@apiDescription}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId">Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        
        public async System.Threading.Tasks.Task DeleteInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async wrapper forwards both IDs and the token, then discards the response.
             await DeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }
    }
}
