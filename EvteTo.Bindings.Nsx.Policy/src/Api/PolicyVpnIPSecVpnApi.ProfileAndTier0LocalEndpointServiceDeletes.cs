using System;
using System.Dynamic;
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
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Delete Dead Peer Detection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Dead Peer Detection profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnDpdProfile");

            // A fresh options object is built for every call, so headers and path values from one
            // request never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on a delete, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if the helper returns a value for the empty
            // list. Otherwise the request goes out without it.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON, even though the typed result is a plain Object,
            // because any error body comes back as JSON.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the "{dpd-profile-id}" placeholder in the request path exactly,
            // or the placeholder will not be replaced. The null check above rejects only null, so
            // an empty ID still reaches this point.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The password is turned into plain text just long enough
                // to build the "user:password" pair, which is then Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The key is looked up under the "ApiKeyAuth" name together with any configured
            // prefix. An empty or missing key means the header is left off, and the request is not
            // refused.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name itself, so renaming the scheme in the
                // configuration also renames the header the server receives.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This bearer step runs after the Basic step and also writes to the
                // "Authorization" key. If a maintainer reorders or merges the credential steps,
                // the headers that end up on the request can change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, every response, including server
            // error statuses, is returned to the caller unchanged. When it is set, it decides from
            // the operation name and the response whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIPSecVpnDpdProfile", localVarResponse);
                // A null result from the factory means the response is accepted as it is. Only a
                // non-null exception stops the call here.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers. The void
            // wrappers throw it away.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Dead Peer Detection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Dead Peer Detection profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets a caller that blocks on the task avoid a deadlock.
            await DeleteIPSecVpnDpdProfileWithHttpInfoAsync(dpdProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Dead Peer Detection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Dead Peer Detection profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnDpdProfile");

            // This body mirrors the blocking DeleteIPSecVpnDpdProfileWithHttpInfo. Only the
            // transport call differs, so any change made to one copy has to be made to the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on a delete, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the "{dpd-profile-id}" placeholder in the request path. An empty
            // ID is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key after the prefix lookup means no key header is sent.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. Without it, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the blocking version uses, so the
                // factory treats both forms alike.
                Exception exception = ExceptionFactory("DeleteIPSecVpnDpdProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <returns></returns>
        public void DeleteIPSecVpnIkeProfile(string ikeProfileId)
        {
            // The response is discarded. Failures reach the caller only as an exception thrown by
            // the null check or by ExceptionFactory.
            DeleteIPSecVpnIkeProfileWithHttpInfo(ikeProfileId);
        }

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnIkeProfile");

            // A fresh options object is built for every call, so no state is shared between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{ike-profile-id}" in the request path. An empty ID still passes
            // the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the others.
                Exception exception = ExceptionFactory("DeleteIPSecVpnIkeProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The response
            // is discarded.
            await DeleteIPSecVpnIkeProfileWithHttpInfoAsync(ikeProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN Ike profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Ike profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnIkeProfile");

            // This body mirrors the blocking DeleteIPSecVpnIkeProfileWithHttpInfo, so the two
            // copies must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{ike-profile-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is used, so both forms are handled
                // alike.
                Exception exception = ExceptionFactory("DeleteIPSecVpnIkeProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <returns></returns>
        public void DeleteIPSecVpnTunnelProfile(string tunnelProfileId)
        {
            // The response is discarded. Failures surface only as exceptions.
            DeleteIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId);
        }

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnTunnelProfile");

            // A fresh options object is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{tunnel-profile-id}" in the request path. An empty ID still
            // passes the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the others.
                Exception exception = ExceptionFactory("DeleteIPSecVpnTunnelProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The response
            // is discarded.
            await DeleteIPSecVpnTunnelProfileWithHttpInfoAsync(tunnelProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN Tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Tunnel profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnTunnelProfile");

            // This body mirrors the blocking DeleteIPSecVpnTunnelProfileWithHttpInfo, so the two
            // copies must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{tunnel-profile-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is used.
                Exception exception = ExceptionFactory("DeleteIPSecVpnTunnelProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <returns></returns>
        public void DeleteTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId)
        {
            // The three IDs address one endpoint nested inside a service on a tier-0. The response
            // is discarded.
            DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId);
        }

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");

            // All three IDs have passed the null check by this point. Checks run in parameter
            // order, so the first null one is the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match its placeholder in the request path. Values are matched by
            // name, so the order in which they are added does not place them.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The service ID fills "{service-id}", which sits between the tier-0 and the endpoint
            // segments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // The endpoint ID fills the last segment of the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the others.
                Exception exception = ExceptionFactory("DeleteTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The response
            // is discarded.
            await DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN Local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");

            // This body mirrors the blocking local endpoint delete, so the two copies must be kept
            // in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Values are matched to placeholders by name and not by order.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The service ID fills "{service-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // The endpoint ID fills the last segment of the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is used.
                Exception exception = ExceptionFactory("DeleteTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <returns></returns>
        public void DeleteTier0VpnIPSecVpnService(string tier0Id, string serviceId)
        {
            // The service is addressed by the tier-0 ID together with the service ID. The response
            // is discarded.
            DeleteTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId);
        }

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");

            // Both IDs have passed the null check by this point. The tier-0 ID is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{tier-0-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The name must match "{service-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the others.
                Exception exception = ExceptionFactory("DeleteTier0VpnIPSecVpnService", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");

            // Both IDs have passed the null check by this point. The tier-0 ID is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{tier-0-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The name must match "{service-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the others.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnService", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The response
            // is discarded.
            await DeleteTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");

            // This body mirrors the blocking service delete, so the two copies must be kept in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON so that any error body can be read.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped whenever the helper picks nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{tier-0-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The name must match "{service-id}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            String apiKey = Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // No key header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The header name is the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. Without it, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is used.
                Exception exception = ExceptionFactory("DeleteTier0VpnIPSecVpnService", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session on a tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        public void DeleteTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId)
        {
            // The session is addressed by the tier-0, service and session IDs. The response is
            // discarded.
            DeleteTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId);
        }
    }
}
