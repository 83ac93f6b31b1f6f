using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLayer2VPNApi : IDisposable, IPolicyLayer2VPNApi, IPolicyLayer2VPNApiSync, IPolicyLayer2VPNApiAsync, IApiAccessor
    {

        /// <summary>
        /// Read L2VPN Service APIs
        /// 
        /// Read the details of a L2VPN service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNService</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null identifier fails here with a client-side ApiException carrying status
                // 400, before any request is built or sent. An empty string is not rejected and
                // reaches the request as an empty path segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            }
            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests on the same API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET requests carry no body, so no content types are listed; the Content-Type header
            // is added only if SelectHeaderContentType returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted, because the response is deserialized into an L2VPNService
            // model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty; the header value is "Basic " followed by the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header literally named "ApiKeyAuth", with any prefix
                // configured for that key already prepended by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, independently of
                // whether basic credentials were also configured above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The placeholder names here must match the braces in the path template passed to Get
            // below, "{tier-1-id}", "{locale-service-id}" and "{service-id}", or the values are
            // not substituted into the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory runs after every completed request, success or not; when it returns
            // null the response is handed back to the caller, so HTTP errors surface as exceptions
            // only if a factory is set.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation for the factory; it is the public method
                // name without the WithHttpInfo suffix, so a factory can treat the plain, async
                // and WithHttpInfo forms the same way.
                Exception exception = ExceptionFactory("GetTier1L2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned, so callers of this form can read status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN Service APIs
        /// 
        /// Read the details of a L2VPN service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNService</returns>
        [System.Obsolete]
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on a UI or request context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = await GetTier1L2VPNServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped, so use the
            // WithHttpInfoAsync form when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2VPN Service APIs
        /// 
        /// Read the details of a L2VPN service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.L2VPNService)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>> GetTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Same null checks as the synchronous form; they throw synchronously inside the
                // async method, so the caller sees the ApiException when awaiting the task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            }
            // Request construction here mirrors the synchronous form step for step; keep the two
            // in step when changing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Placeholder names must match "{tier-1-id}", "{locale-service-id}" and "{service-id}"
            // in the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited request completes; cancellation
            // through the token ends the call before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the whole ApiResponse, including status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Read L2VPN Session
        /// 
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions : 
        /// get logical-router 
        /// vrf  1 #Sent get logical-router vrf  1 
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // The plain form delegates to WithHttpInfo, so all parameter checks, headers and the
            // ExceptionFactory hook apply here too.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
            // Only Data is returned; when no ExceptionFactory is set and the server returns an
            // error, Data may not hold a session.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2VPN Session
        /// 
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions : 
        /// get logical-router 
        /// vrf  1 #Sent get logical-router vrf  1 
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // All four identifiers are required for a session read; a null one throws before
                // any request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // A new RequestOptions per call keeps one request's headers and parameters out of the
            // next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted response type, matching the L2VPNSession model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named "ApiKeyAuth"; the configured prefix, if any, is already
                // part of the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent whenever it is set, independent of the basic
                // credentials above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Names must match the four placeholders in the session path template, including
            // "{session-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only when a factory is set and returns one.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the base name shared by all four
                // forms of this call.
                Exception exception = ExceptionFactory("GetTier1L2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN Session
        /// 
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions : 
        /// get logical-router 
        /// vrf  1 #Sent get logical-router vrf  1 
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession</returns>
        [System.Obsolete]
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = await GetTier1L2VPNSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded; only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2VPN Session
        /// 
        /// Read the details of a L2VPN session. The following cli can be used to troubleshoot any issues with L2VPN sessions : 
        /// get logical-router 
        /// vrf  1 #Sent get logical-router vrf  1 
        /// $ get ipsecvpn session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>> GetTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Null identifiers throw ApiException with status 400 before any request is made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            }
            // Construction mirrors the synchronous session read; keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // "{session-id}" is the last segment before the request path ends.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Read L2VPN Session Peer Config
        /// 
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // enforcementPointPath is passed through as-is; null means the query parameter is
            // omitted.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetTier1L2VPNSessionPeerConfigWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            // Only the deserialized AggregateL2VPNSessionPeerConfig is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2VPN Session Peer Config
        /// 
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The four identifiers are required; enforcementPointPath is optional and is not
                // checked.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // A new RequestOptions for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted, matching the AggregateL2VPNSessionPeerConfig model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Names must match the placeholders in the peer-config path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            if (enforcementPointPath != null)
            {
                // enforcement_point_path is added only when a value is given, so a null argument
                // sends no query parameter at all and leaves the choice of transport node to the
                // server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);
            // Errors surface as exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read L2VPN Session Peer Config
        /// 
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        [System.Obsolete]
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = await GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2VPN Session Peer Config
        /// 
        /// Retrieves L2VPN session peer config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of a transport node where config has to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Null identifiers throw before any request; enforcementPointPath may be null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            }
            // Mirrors the synchronous peer-config read; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            if (enforcementPointPath != null)
            {
                // Same rule as the synchronous form: a null path omits the parameter.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// List L2VPN Services
        /// 
        /// List the L2VPN services of the Tier1 locale service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Optional arguments are forwarded unchanged; nulls are dropped when the query is
            // built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = ListL2VPNServicesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned; read its cursor to fetch the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2VPN Services
        /// 
        /// List the L2VPN services of the Tier1 locale service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only the two path identifiers are required; every paging and sorting argument
                // may be null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNServices");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNServices");
            }
            // A new RequestOptions per call keeps query parameters from piling up across pages.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted type, matching L2VPNServiceListResult.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This path parameter is named "tier-0-id", not "tier-1-id", because the request below
            // targets "/infra/tier-0s/{tier-0-id}/..."; the name must match that template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Each optional list parameter is sent only when it is non-null, so default arguments
            // leave server defaults in force, such as the documented page size of 1000 and not
            // including objects marked for deletion.
            if (cursor != null)
            {
                // The cursor comes from the previous result page; pass it back unchanged to get
                // the next page, and pass null for the first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Sent only when set; null leaves the server default of excluding objects marked
                // for deletion.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // includedFields is passed as one comma-separated string, not split on the client.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is a nullable ulong, so it can never be negative; the server may still
                // return fewer records than asked for.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // With sortAscending left null, the server's default sort direction applies to the
                // field named by sortBy.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // sortBy names a field of the listed records; null leaves the server's ordering.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", localVarRequestOptions, this.Configuration);
            // The factory sees the response for every page request.
            if (ExceptionFactory != null)
            {
                // The operation name is "ListL2VPNServices" for all forms of this call.
                Exception exception = ExceptionFactory("ListL2VPNServices", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List L2VPN Services
        /// 
        /// List the L2VPN services of the Tier1 locale service. L2VPN is used to extend the L2 network over internet. Local endpoints are connected to the peer endpoints over IPSec tunnels which are used for establishing a L2 VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult</returns>
        [System.Obsolete]
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListL2VPNServicesAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context; cancellation is passed
            // through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = await ListL2VPNServicesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the page of results is returned.
            return localVarResponse.Data;

        }
    }
}
