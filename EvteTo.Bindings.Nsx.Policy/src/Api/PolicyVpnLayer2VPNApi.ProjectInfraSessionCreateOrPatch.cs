using System;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using System.Net;
using System.Net.Mime;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        // begin sync methods

        /// <summary>
        /// Patch Layer2 VPN session for given service Used to create or update Layer2 VPN session. If session id not specified in API URL, new Layer2 VPN session will be created and assigned a random UUIDs. Creation of multiple session is not allowed and will cause failure when executed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // The response is discarded. Failures still reach the caller as exceptions from the
            // inner call or from the exception factory.
            this.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// Patch Layer2 VPN session for given service Used to create or update Layer2 VPN session. If session id not specified in API URL, new Layer2 VPN session will be created and assigned a random UUIDs. Creation of multiple session is not allowed and will cause failure when executed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;object&gt;</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");


            // This point is reached only when every required argument is non-null. Empty strings
            // still pass the checks above and are placed into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector may return null. In that case no Content-Type header is set and the
            // body is sent without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each parameter name must match a placeholder in the route template below, such as
            // {org-id}. A mismatch would leave that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The session id is always required here, even though the service can create sessions
            // without an id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The session object becomes the request body and is sent as JSON per the content type
            // chosen above.
            localVarRequestOptions.Data = l2VPNSession;

            // Basic credentials are sent only when both a non-empty username and a password of at
            // least one character are set. The password is converted to plain text and joined to
            // the username with a colon before Base64 encoding. For example, user "a" and password
            // "b" become "a:b", giving "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through the configured prefix lookup. It is sent under a header
                // literally named "ApiKeyAuth" and is omitted when the lookup yields null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This bearer check runs independently of the basic-credential check above. An empty
            // or null token adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // When no exception factory is set, this method returns the response without checking
            // the status code itself. When a factory is set, it alone decides whether this
            // response becomes a thrown exception; a null result means the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The return type is ApiResponse of object, so the body is not bound to any model
            // type.
            return localVarResponse;
        }

        /// <summary>
        /// Create the session using codes from peer Used to create the L2VPN session using the codes provided by the remote peer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // This wrapper returns nothing. Any error surfaces only as a thrown exception.
            this.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// Create the session using codes from peer Used to create the L2VPN session using the codes provided by the remote peer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;object&gt;</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");


            // All six arguments have passed the null checks by here. An empty identifier is not
            // rejected and is sent as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector picks a value from the list, which here
            // holds only JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names correspond one-to-one to the braces in the POST route. The session id
            // fills {session-id}, which comes before the action query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The body is the peer-code data object, not a session object.
            localVarRequestOptions.Data = l2VPNSessionData;

            // Basic credentials need both a non-empty username and a non-empty password. The
            // header value is "Basic " plus Base64 of "username:password", so "a" and "b" give
            // "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is fixed here. Only the value, including any
                // configured prefix, comes from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer token is sent as "Bearer " followed by the token text, exactly as
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name so it can tell calls apart. Returning null
            // from it lets the response through, and with no factory at all no status check
            // happens here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is left untyped as object. Callers inspect status and headers rather than a
            // model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Layer2 VPN service for given tier-1 Used to create or update Layer2 VPN service. If service id not specified in API URL, new Layer2 VPN service will be created and assigned a random UUIDs. Creation of multiple service is not allowed and will cause failure when executed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers who need them should use the WithHttpInfo form.
            return this.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId, l2VPNService).Data;
        }
        // end sync methods

        // begin async methods

        /// <summary>
        /// Patch Layer2 VPN service for given tier-1 Used to create or update Layer2 VPN service. If service id not specified in API URL, new Layer2 VPN service will be created and assigned a random UUIDs. Creation of multiple service is not allowed and will cause failure when executed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");


            // This method has no session id. The route ends at the service, and all five arguments
            // have already been checked for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept selection leaves the server free to choose the response format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only four placeholders exist in this route, so no session-id parameter is added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The service object is sent as the PATCH body.
            localVarRequestOptions.Data = l2VPNService;

            // Basic credentials are added only when both a username and a non-empty password are
            // configured. The value is Base64 of "username:password", for example "a:b" giving
            // "YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key means no "ApiKeyAuth" header is sent at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer header is added only for a non-empty access token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the only status-based failure point in the method. Without a factory the raw
            // response is handed back, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The service PATCH is typed as object here, so no L2VPNService model is deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Layer2 VPN session for given service Used to create or update Layer2 VPN session. If session id not specified in API URL, new Layer2 VPN session will be created and assigned a random UUIDs. Creation of multiple session is not allowed and will cause failure when executed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The response itself is discarded.
            await this.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Layer2 VPN session for given service Used to create or update Layer2 VPN session. If session id not specified in API URL, new Layer2 VPN session will be created and assigned a random UUIDs. Creation of multiple session is not allowed and will cause failure when executed. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");


            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered, and the header is skipped if the selector yields null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is omitted when the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {..} segments of the PATCH route exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The session model is the JSON body of the PATCH request.
            localVarRequestOptions.Data = l2VPNSession;

            // Basic credentials need both a username and a password of length greater than zero.
            // The encoded pair is "username:password", as in "a:b" becoming "YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is performed twice, once for the test and once for the value, so both
                // calls must give the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The token is written as given, after the "Bearer " prefix.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name passed to the factory is the operation name without the Async suffix, so a
            // factory sees the same name for the sync and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned untyped, with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Create the session using codes from peer Used to create the L2VPN session using the codes provided by the remote peer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through so cancellation reaches the HTTP call. The response is
            // dropped and only exceptions report failure.
            await this.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create the session using codes from peer Used to create the L2VPN session using the codes provided by the remote peer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");


            // A new options object is used for every request. Nothing from an earlier call leaks
            // into this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header depends on the selector returning a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter names mirror the route placeholders, and their order here does not
            // affect where each value lands.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The peer-code payload is the POST body.
            localVarRequestOptions.Data = l2VPNSessionData;

            // Basic credentials are sent only when both a username and a non-empty password are
            // present. The encoded text is "username:password", so "a:b" gives "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is skipped whenever the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The bearer header is added only when a token is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is handed the operation name and the full response. Only a non-null
            // result is thrown, and a missing factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned to the caller unchanged.
            return localVarResponse;
        }
        // end async methods
    }
}
