using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        /// <summary>
        /// Create or update a Tier-1 L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        public ApiResponse<L2VPNService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");

            // A fresh options object is built on every call, so headers and path values from one
            // request never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when a content type was selected. A null result leaves
            // Content-Type off the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is sent only when the selection yields a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a placeholder in the route template passed to
            // the HTTP call, such as "{org-id}". A renamed key would leave its placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The service object becomes the request body, so it is serialized using the JSON
            // content type chosen above.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the Base64 form of "user:password". For example, user
                // "a" and password "b" encode "a:b". The password is turned into a plain string
                // only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup both use "ApiKeyAuth". The value sent is
                // whatever GetApiKeyWithPrefix returns, prefix included, and it is skipped when
                // that result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header uses the same "Authorization" key as the Basic header above.
                // When both a username/password and an access token are configured, both Add calls
                // run in this order against the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L2VPNService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // Only the ExceptionFactory hook decides whether a non-success response turns into an
            // exception here. When no factory is set, or it returns null, the response goes back
            // to the caller unchanged, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It must stay the
                // same across the sync and async variants so a factory that branches on the name
                // treats them alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", localVarResponse);
                // A null from the factory means the response is accepted. Only a non-null result
                // is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier-1 L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // avoids deadlocks when a caller blocks on this task.
            ApiResponse<L2VPNService> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers stay available through
            // the WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier-1 L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService");

            // The async path builds its request exactly like the synchronous one. Header, path and
            // auth changes have to be made in both places to keep them equivalent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null selection means no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is sent.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the route passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The service object becomes the JSON request body.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. This is added only when both
                // the username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic header when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L2VPNService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failing status becomes an exception only if the factory is set and returns one.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so a factory
                // handles both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", localVarResponse);
                // A null exception lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The complete response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier-1 L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="l2VPNSession"></param>
        /// <returns>L2VPNSession</returns>
        public L2VPNSession OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // Validation, headers and the PUT all happen in the WithHttpInfo variant. This wrapper
            // only unwraps the body.
            ApiResponse<L2VPNSession> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSession);
            // Data is whatever the client deserialized. When the factory lets a failure through,
            // this may not be a populated session.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier-1 L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        public ApiResponse<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");

            // A new options object is built per call, so no state is shared between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when a type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session route has five placeholders. Every one must receive a value under its
            // exact name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // session-id fills the deepest segment, under the service the session belongs to.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session object is sent as the JSON body.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64, sent only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic auth when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L2VPNSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, or with a null result, the response is returned regardless of
            // status.
            if (ExceptionFactory != null)
            {
                // The name must match the async session variant for consistent factory handling.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier-1 L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        public async System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which guards
            // sync-over-async callers against deadlock.
            ApiResponse<L2VPNSession> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Tier-1 L2VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession");

            // This must stay in step with the synchronous session method's request construction.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null content type leaves the header off.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept type leaves the header off.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the session route passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // session-id fills the last route segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session object becomes the request body.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic auth when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L2VPNSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failing status is surfaced only through the factory.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous session call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId)
        {
            // The response is discarded. Failures reach the caller only as exceptions from
            // validation or the ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId);
        }

        /// <summary>
        /// Delete the specified L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");

            // A fresh options object is built per delete call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a delete sends no body. The null check below
            // then decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted for any error or status body the server returns.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must match the placeholders in the delete route. No session-id is included
            // because this targets the whole service.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic auth when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed delete returns normally and only the status code shows
            // the failure.
            if (ExceptionFactory != null)
            {
                // This name must match the async delete variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The body type is Object because a delete returns no typed payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the specified L2VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");

            // This must mirror the synchronous delete's request construction.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because no body is sent with a delete.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for any response body the server sends.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when a content type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when a type is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must match the placeholders in the route passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (session_token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic auth when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failing status is surfaced only through the factory.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The untyped response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete L2 VPN session for the given service and session-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // The response is discarded. Failures reach the caller only as exceptions thrown by
            // the WithHttpInfo variant.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
        }
    }
}
