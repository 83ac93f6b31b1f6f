using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints that can be sychronous/asynchronous
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Create or replace VPN Local Endpoint. For a VPN session to succeed, it needs to be associated
        /// with a Local Endpoint. A single Local Endpoint can be associated with multiple VPN sessions.
        /// So long as the IP Address and port are unique, the Local Endpoint can be shared. 
        /// 
        /// Before the endpoint is created, the system will check if no other local endpoints use
        /// the same ip/port combination, and if one does, an error will be thrown. If the correct ip/port
        /// is used, the endpoint will be realized on the transport node edge that contains the IP address
        /// supplied by the user.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="localEndpointId">Local Endpoint path parameter.</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public async Task<IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through so that the PUT itself can be abandoned.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, callers that block on this task from a UI or request context
            // could deadlock.
            ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so status code and headers are dropped. If
            // the service replies with an empty body, this can be null even though the call did
            // not throw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace VPN Local Endpoint. For a VPN session to succeed, it needs to be associated
        /// with a Local Endpoint. A single Local Endpoint can be associated with multiple VPN sessions.
        /// So long as the IP Address and port are unique, the Local Endpoint can be shared. 
        /// 
        /// Before the endpoint is created, the system will check if no other local endpoints use
        /// the same ip/port combination, and if one does, an error will be thrown. If the correct ip/port
        /// is used, the endpoint will be realized on the transport node edge that contains the IP address
        /// supplied by the user.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="localEndpointId">Local Endpoint path parameter.</param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async Task<ApiResponse<IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // A fresh options object is built for every call, so headers and path values never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            // Only one content type is offered, so the selection always lands on JSON. The null
            // check matters only if the list is ever emptied.
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Adding the header only when a type was selected means an empty list sends no
            // Content-Type at all, rather than an empty one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            // The Accept header follows the same rule: JSON only, and it is left out when nothing
            // is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here must match a placeholder in the path template passed to the PUT
            // below, including the hyphens. A mismatch leaves the placeholder unfilled in the
            // request path. The null checks above guarantee none of these values is null. Empty
            // strings still pass those checks and produce an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId));
            // The body is the full resource. PUT creates it if absent or replaces it whole, so
            // fields left unset on the object are sent as they stand rather than being merged with
            // the stored copy.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The pair is joined as "user:password" and then Base64
                // encoded. For example, user "a" with password "b" becomes "YTpi". The password is
                // converted out of its secure form here, just before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice: once for the emptiness test and once for the value.
                // Its prefix, if any, is already part of the returned string. The key is sent
                // under a custom header named "ApiKeyAuth", not under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after the Basic credentials under the same
                // "Authorization" key. If both a username/password pair and an access token are
                // configured, both additions run on one header collection. Keep this order in mind
                // when changing how credentials are chosen.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnLocalEndpoint>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory hook is optional. When it is unset, every response is handed back as it
            // came, including error status codes. Callers must then inspect the returned
            // ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the bare operation name, without the class
                // prefix used in the missing-parameter messages. A factory that switches on this
                // name must match this exact spelling.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A factory may return null to accept the response. Only a non-null exception
                // stops the call, and it is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The whole response wrapper is returned, so status, headers and raw content stay
            // available to callers who need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>IPSecVpnService</returns>
        public IPSecVpnService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // The blocking variant runs the same validation and header steps as the async one, but
            // through the synchronous client. Changes to one path should be mirrored in the other,
            // or the two will build different requests.
            ApiResponse<IPSecVpnService> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId, iPSecVpnService);
            // As with the async form, a successful call with an empty body yields null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public ApiResponse<IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");

            // Options are built per call. Nothing is shared with other requests made on this
            // instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            // JSON is the only content type offered, so this always selects it while the list is
            // unchanged.
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Accept is added only when a type was selected, matching the Content-Type rule above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These four names fill the placeholders of the service path. The service path has no
            // local-endpoint or session segment, so only four are needed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The service object is sent whole and replaces any existing service with this id.
            // Services created by the system itself are rejected by the server, not by this
            // client.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after any Basic header, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<IPSecVpnService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, error responses come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>Task of IPSecVpnService</returns>
        public async Task<IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default)
        {
            // The token and ConfigureAwait(false) have the same role as in the local-endpoint
            // call: cancellation reaches the PUT, and the continuation does not need the caller's
            // context.
            ApiResponse<IPSecVpnService> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            // The body alone is returned. It may be null on an empty reply.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace VPN Service That the system creates a Policy API resource of type IPSecVPNService
        /// when an IPSec VPN Service is created from the Manager UI or API on a Tier-0 or Tier-1 logical
        /// router.  System created IPSecVPNService cannot be deleted nor modified through the API or the UI.
        /// Attribute \&quot;enable_perfect_forward_secrecy\&quot; is deprecated. Use IPSecVpnTunnelProfile API or this
        /// attribute of IPSecVpnSession.
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">Tier1 Id path parameter</param>
        /// <param name="serviceId">IPSec VPN Service Path parameter</param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async Task<ApiResponse<IPSecVpnService>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService");

            // Options are built fresh for every async call as well.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values must match the template placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The body replaces the whole stored service.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header follows Basic under the same key, as in the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", localVarResponse);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // The session variant needs all five identifiers plus the body. Any null among them
            // throws an ApiException with status 400 before any network traffic.
            ApiResponse<IPSecVpnSession> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, iPSecVpnSession);
            // The returned session is the server's reply and may differ from the object sent. It
            // may be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public ApiResponse<IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");

            // Options are built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Five placeholders are filled here. The session id is the last segment of the
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session object replaces any existing session with this id as a whole.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // With no factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async Task<IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default)
        {
            // Cancellation and context handling match the other async wrappers.
            ApiResponse<IPSecVpnSession> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, possibly null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace VPN Session
        /// </summary>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="tier1Id">IPSec Vpn Service Tier1_Id Path parameter. </param>
        /// <param name="serviceId">IPSec Vpn Service Path parameter</param>
        /// <param name="sessionId">VPN Session path parameter.</param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async Task<ApiResponse<IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");

            // Each async call gets its own options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the session path placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The body is sent whole. PUT creates or fully replaces the session.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after any Basic header under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses pass through as return values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN DPD profile When a profile is deleted, the sessions using the profile will
        /// fall back to default profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org path param</param>
        /// <param name="projectId">Project path param</param>
        /// <param name="dpdProfileId">Unique Identifier for IPSec VPN DPD Profile Path parameter.</param>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId)
        {
            // The delete returns nothing, so the response is discarded. Failure surfaces only
            // through an exception from the call itself or from the exception factory. Sessions
            // that used the deleted profile fall back to the default profile on the server side.
            OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfo(orgId, projectId, dpdProfileId);
        }
    }
}
