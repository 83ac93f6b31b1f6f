using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyLayer2VPNApi
    {
        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer (asynchronously).
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        [Obsolete]
        public async Task<ApiResponse<object>> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // A fresh RequestOptions for every call keeps the headers, path values and body of one
            // request apart from those of any other request made through this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is always sent as JSON. SelectHeaderContentType picks from this list, so
            // adding another media type here can change which Content-Type is sent.
            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            // Responses are requested as JSON only. SelectHeaderAccept builds the Accept value
            // from this list.
            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // The header is added only when a type was selected. If the selection returns null,
            // the request goes out with no Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // As with Content-Type, a null selection means no Accept header is added.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Each name here must match a {placeholder} in the request path below, for example
            // "locale-service-id" for {locale-service-id}. Renaming one side without the other
            // breaks that pairing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The session id sits last in the path, after the service id it belongs to. It is
            // checked for null above like the other ids, but an empty string still passes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The whole L2VPNSessionData object, carrying the peer session details, becomes the
            // request body. The null check above means Data is never null at this point.
            localVarRequestOptions.Data = l2VPNSessionData;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "user"
                // with password "pass" gives "Basic dXNlcjpwYXNz". This runs only when the
                // username is non-empty and the SecureString password has at least one character.
                // If either is missing, basic auth is skipped without any error. The password is
                // turned back into a plain string to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth". The value
                // includes any prefix configured for that key, and the same lookup is made twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth writes the same "Authorization" name as basic auth above. When both
                // a username/password pair and an access token are configured, two additions are
                // made for that one header name, basic first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, every response is handed back to the caller unchanged,
            // including those with error status codes.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name as its first argument. This tier-0 call
                // passes the name without "Tier1", matching its own error messages above.
                Exception localVarException = this.ExceptionFactory("CreateOrPatchL2VPNSessionFromPeerCodes", localVarResponse);
                // A factory that returns null accepts the response, and it is returned as is.
                if (localVarException != null) throw localVarException;
            }

            // The result is typed as object because this peer-code action is not given a response
            // model here.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        [Obsolete]
        public void CreateOrPatchTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // The ApiResponse is discarded. Failures still reach the caller as exceptions, either
            // from the null checks or from the ExceptionFactory.
            CreateOrPatchTier1L2VPNServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, l2VPNService);
        }

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // Headers, path values and body are gathered in this options object. They are only
            // sent when the synchronous client is called below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // No Content-Type header is sent when the selection yields null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The tier-1 path uses the key "tier-1-id" where the tier-0 calls use "tier-0-id". The
            // key has to match the placeholder in the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The L2VPNService object is sent as the PATCH body. This service endpoint uses PATCH,
            // while the peer-code session calls use POST with an action query.
            localVarRequestOptions.Data = l2VPNService;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. Example:
                // "user" and "pass" give "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix, if one is configured, is part of the value sent under the
                // "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as basic auth. Basic is added first,
                // bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are not turned into exceptions here.
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant, so the factory sees
                // the same name for both.
                Exception localVarException = this.ExceptionFactory("CreateOrPatchTier1L2VPNService", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // For this call the payload is object, and callers usually need only the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async Task CreateOrPatchTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock waiting for
            // that context.
            await CreateOrPatchTier1L2VPNServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async Task<ApiResponse<object>> CreateOrPatchTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // This builds the same request as the synchronous variant, so changes to either one
            // should be mirrored in the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // The Content-Type header is skipped when no type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Path values are added in template order: tier, locale service, then service.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The null check above guarantees a non-null body here.
            localVarRequestOptions.Data = l2VPNService;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the SecureString password must be non-empty before basic
                // auth is added. The password is converted to plain text to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are also set, the second "Authorization" entry comes from
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response with an error status is returned as is when no factory is configured.
            if (this.ExceptionFactory != null)
            {
                // This is the same operation name as the blocking call, so a factory can treat
                // both alike.
                Exception localVarException = this.ExceptionFactory("CreateOrPatchTier1L2VPNService", localVarResponse);
                // Only a non-null exception from the factory is thrown. Cancellation from the
                // token surfaces from PatchAsync above instead.
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        [Obsolete]
        public void CreateOrPatchTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // This wrapper returns nothing, so status and headers are lost. Call the WithHttpInfo
            // variant to keep them.
            CreateOrPatchTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // All five arguments have been rejected if null before this point. Empty strings still
            // reach the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // "locale-service-id" and the keys that follow must stay in step with the placeholders
            // of the session path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The session id fills the last segment, nested under the service id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // This endpoint takes L2VPNSession as its body, unlike the peer-code calls, which take
            // L2VPNSessionData.
            localVarRequestOptions.Data = l2VPNSession;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both the username and the password are non-empty.
                // Example: "Basic dXNlcjpwYXNz" for "user:pass".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as basic auth, and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, failed PATCH responses come back as ordinary return values.
            if (this.ExceptionFactory != null)
            {
                // The name passed here matches the error messages of this method, without
                // "FromPeerCodes".
                Exception localVarException = this.ExceptionFactory("CreateOrPatchTier1L2VPNSession", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async Task CreateOrPatchTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse from the WithHttpInfo call is dropped. Only exceptions tell the
            // caller that something went wrong.
            await CreateOrPatchTier1L2VPNSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update an L2 VPN Session on Tier-1 (asynchronously).
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async Task<ApiResponse<object>> CreateOrPatchTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // Options are rebuilt for every asynchronous call as well, so concurrent calls do not
            // share headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // These keys must match the placeholders in the asynchronous PATCH path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The L2VPNSession object is serialized as the PATCH body.
            localVarRequestOptions.Data = l2VPNSession;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is skipped silently if the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, this adds a second "Authorization" entry after any
                // basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses do not throw.
            if (this.ExceptionFactory != null)
            {
                Exception localVarException = this.ExceptionFactory("CreateOrPatchTier1L2VPNSession", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer.
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        [Obsolete]
        public void CreateOrPatchTier1L2VPNSessionFromPeerCodes(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // The void wrapper discards the ApiResponse, including any body the peer-code action
            // returns.
            CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer.
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>ApiResponse of Object</returns>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // All five arguments are required. A null throws ApiException with code 400 before any
            // network call is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // These are the same path keys as the PATCH session call. Only the verb and the action
            // query differ.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The body is L2VPNSessionData, the encrypted peer session details, not an
            // L2VPNSession.
            localVarRequestOptions.Data = l2VPNSessionData;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password. For
                // example, "user:pass" is encoded as dXNlcjpwYXNz.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds another "Authorization" entry, after the basic one if both
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Post<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            // The POST to the create_with_peer_code action is checked only by the factory. With no
            // factory set, its result is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation name includes "Tier1" to tell it apart from the tier-0 peer-code
                // call.
                Exception localVarException = this.ExceptionFactory("CreateOrPatchTier1L2VPNSessionFromPeerCodes", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The body, typed as object, is returned together with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer (asynchronously).
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async Task CreateOrPatchTier1L2VPNSessionFromPeerCodesAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and the
            // response is discarded.
            await CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch L2 VPN session and creates associated session on peer (asynchronously).
        /// The session on the peer is created from the encrypted session details in the payload.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        [Obsolete]
        public async Task<ApiResponse<object>> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // This builds the same request as the synchronous peer-code call and sends it through
            // AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarContentTypes = new string[] {
                "application/json"
            };

            string[] localVarAccepts = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Content-Type is omitted when no type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path params
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The session id fills the {session-id} segment that comes before the action query.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The session details for the peer travel in the body, not in the query string.
            localVarRequestOptions.Data = l2VPNSessionData;

            // basic authentication
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both parts of the credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If basic credentials are also set, this is the second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled token ends the call inside PostAsync, before this check is reached.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the same name here as in the blocking variant.
                Exception localVarException = this.ExceptionFactory("CreateOrPatchTier1L2VPNSessionFromPeerCodes", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 VPN Service on Tier-0.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        [Obsolete]
        public L2VPNService CreateOrUpdateL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo variant.
            ApiResponse<L2VPNService> localVarResponse = CreateOrUpdateL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, l2VPNService);
            return localVarResponse.Data;
        }
    }
}
