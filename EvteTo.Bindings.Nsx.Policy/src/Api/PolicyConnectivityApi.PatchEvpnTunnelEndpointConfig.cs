using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or Replace EvpnTunnelEndpointConfig
        /// </summary>
        /// <remarks>
        /// API to create or replace configurations for evpn-tunnel-endpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <returns></returns>
        public void PatchEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // The response is discarded, so a caller that needs the status code or headers must
            // call the WithHttpInfo variant. Failures still surface as exceptions thrown from
            // there.
            PatchEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig);
        }

        /// <summary>
        /// Create or Replace EvpnTunnelEndpointConfig
        /// </summary>
        /// <remarks>
        /// API to create or replace configurations for evpn-tunnel-endpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Each required argument is checked before any request state is built, so a null
                // argument fails fast with status 400 and no network call is made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Only null is rejected here; an empty string passes this check and is placed into
                // the path as it stands.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
            {
                // The message names the public operation rather than this WithHttpInfo method, so
                // errors read the same whichever entry point was used.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
            {
                // The body is required because this operation always sends it as the PATCH
                // payload.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // Fresh options per call keep headers and parameters from one request out of the next,
            // since this instance can serve many calls.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The header is added only when the helper returns a value, so a null result leaves
            // Content-Type unset rather than adding an empty header.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header follows the same rule: it is omitted when the helper yields null.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must match the placeholders in the route string passed to Patch below. A
            // renamed placeholder would leave its braces unfilled in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-endpoint-id", tunnelEndpointId, false, false));
            // The model object is assigned as is; turning it into JSON is left to the client that
            // sends the request.
            localVarRequestOptions.Data = evpnTunnelEndpointConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both a non-empty user name and a
                // non-empty password are configured. They are sent as "Basic " plus Base64 of
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, with any configured
                // prefix already applied by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not look at the Basic branch above, so both can try to add an
                // Authorization header when a token and a user name with password are all
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, an error response is returned to the
            // caller instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which call produced
                // the response.
                Exception _exception = ExceptionFactory("PatchEvpnTunnelEndpointConfig", localVarResponse);
                if (_exception != null)
                {
                    // A null result from the factory means the response is accepted and falls
                    // through to the return.
                    throw _exception;
                }
            }

            // Reaching this line means no configured factory objected to the response, not that
            // the server reported success.
            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Create or Replace EvpnTunnelEndpointConfig
        /// </summary>
        /// <remarks>
        /// API to create or replace configurations for evpn-tunnel-endpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            await PatchEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or Replace EvpnTunnelEndpointConfig
        /// </summary>
        /// <remarks>
        /// API to create or replace configurations for evpn-tunnel-endpoint
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Validation mirrors the synchronous method, so both paths reject the same inputs
                // with the same 400 messages before any I/O starts.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            }

            // Request options are built per call here too, so concurrent async calls on one
            // instance do not share header or parameter state.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is only set when a value is selected, matching the synchronous path.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is likewise omitted when no value is selected.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These placeholder names must stay in step with the route template given to
            // PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-endpoint-id", tunnelEndpointId, false, false));
            // The config object becomes the request body without any change made here.
            localVarRequestOptions.Data = evpnTunnelEndpointConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a user name and a non-empty password; if either is missing
                // the header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty key after prefixing means no ApiKeyAuth header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked on its own, separately from the Basic credentials
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes, and a cancelled token
            // stops the call before this check is reached.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous path is used, so the factory treats
                // both forms alike.
                Exception _exception = ExceptionFactory("PatchEvpnTunnelEndpointConfig", localVarResponse);
                if (_exception != null)
                {
                    // A non-null exception from the factory is rethrown, which makes the returned
                    // task fault.
                    throw _exception;
                }
            }

            // The raw response is returned unchanged when no exception was produced.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
