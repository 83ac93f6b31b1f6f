using System;
using System.Linq.Expressions;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        /// <summary>
        /// Delete the L2 VPN Session. Deletes the L2VPN Session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");

            // A fresh options object is built on every call, so headers from one request never
            // carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so the content-type list is empty. The header below is
            // added only if the selector still returns a non-null value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The null check keeps "Content-Type" out of the headers when there is nothing to
            // declare.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted. If the selector returns null, no Accept header is sent and
            // the server picks the format.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a brace placeholder in the request path exactly, such as
            // "{org-id}". A misspelled name would leave the placeholder in the URL unreplaced. Ids
            // were only checked for null, so an empty string still passes and produces an empty
            // path segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            // Basic credentials go out only when both parts are present: a null or empty username,
            // or a null or zero-length password, skips this header entirely. The check does not
            // fall back to another scheme; the API key and token checks below run regardless of
            // this outcome.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "username:password". For example,
                // "admin" and "pw" join to "admin:pw", which encodes to "YWRtaW46cHc=". The
                // password is converted out of its SecureString form only at this point, to build
                // the header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An API key, when configured, is sent in its own header named "ApiKeyAuth", whatever
            // prefix the configuration adds. It can be sent alongside either Authorization value,
            // because none of the three checks excludes the others.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                //  authentication (APIKeyHeader) ApiKeyAuth required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This adds a second entry named "Authorization" when basic credentials were also set.
            // Whether both entries reach the server, or one replaces the other, depends on how
            // HeaderParameters treats a repeated name. Configure only one of these two schemes if
            // the outcome matters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);
            // The factory sees every response, including successful ones. It throws only when it
            // returns a non-null exception. With no factory set, error status codes come back
            // inside the response and are not raised here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", response);
                if (exception != null) throw exception;
            }

            // The DELETE result is typed as Object. Callers should rely on the status code rather
            // than Data, which may be empty for this call.
            return response;
        }

        /// <summary>
        /// Delete the L2 VPN Session. Deletes the L2VPN Session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full-response variant and discards it. Errors still surface as
            // exceptions, from the null checks, the exception factory, or the client itself.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the L2 VPN Session. Deletes the L2VPN Session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");

            // This repeats the synchronous request build step for step. A change to headers, path
            // names or authentication has to be made in both places, or the two variants will send
            // different requests.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // No body is sent, so nothing is declared as the content type unless the selector
            // returns a value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only media type requested, just as in the synchronous variant.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names here must match the placeholders in the DELETE path below, just as they do
            // in the synchronous variant.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            // Both username and a non-empty password are required before a Basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value has the form "Basic " + Base64("username:password"), the same as the
                // synchronous call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is independent of the Authorization schemes, and all three may be
            // sent together.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                //  authentication (APIKeyHeader) ApiKeyAuth required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When basic credentials are also set, this adds a second "Authorization" entry, just
            // as in the synchronous path.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call completes. A cancelled token
            // ends the await before this point, so the factory never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can inspect the status and headers of a
            // delete that has no useful body.
            return response;
        }

        /// <summary>
        /// Read L2 VPN Service. Read the Layer 2 VPN Network Service. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <returns>L2VPNService</returns>
        public L2VPNService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId)
        {
            // All validation and error handling happen in the full-response variant. This wrapper
            // only unwraps it.
            ApiResponse<L2VPNService> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId);
            // Status code and headers are dropped here. Data may be null if the response body was
            // empty or could not be read as an L2VPNService and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN Service. Read the Layer 2 VPN Network Service. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <returns>ApiResponse of L2VPNService</returns>
        public ApiResponse<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");

            // The service read needs four ids and no session id. Its path stops at the service
            // segment.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so there is no content type to send.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only if the selector returns something for the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is limited to JSON, which is what L2VPNService is deserialized from.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These four names must match the placeholders in the service path below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            // Basic authentication applies only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential pair is joined with a colon before it is encoded. A colon inside
                // the username would make the split on the server side ambiguous.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key lookup runs twice, once for this check and once for the value itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                //  authentication (APIKeyHeader) ApiKeyAuth required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A configured token adds another Authorization entry next to any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<L2VPNService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);
            // A non-null exception from the factory replaces the response. Otherwise the response
            // is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", response);
                if (exception != null) throw exception;
            }

            // The typed response carries both the deserialized L2VPNService and the HTTP metadata.
            return response;
        }

        /// <summary>
        /// Read L2 VPN Service. Read the Layer 2 VPN Network Service. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false), so the rest of this method does not resume on
            // the caller's synchronization context.
            ApiResponse<L2VPNService> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It may be null under the same conditions as in the
            // synchronous read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2 VPN Service. Read the Layer 2 VPN Network Service. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");

            // This mirrors the synchronous service read. Keep header, path and authentication
            // handling in step with it.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent with this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The header is skipped when the selector yields null.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The JSON Accept header is sent the same way as in the synchronous read.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path names here must match the placeholders of the service path below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            // Both username and password must be non-empty to send Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from its SecureString form at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is sent whenever it is configured, independently of the Authorization
            // schemes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                //  authentication (APIKeyHeader) ApiKeyAuth required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer value is added even if a Basic one was added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<L2VPNService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the await completes. Cancellation surfaces from the awaited call
            // instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", response);
                if (exception != null) throw exception;
            }

            // Returns the typed response, status included.
            return response;
        }

        /// <summary>
        /// Read L2 VPN Session. Read the Layer 2 VPN Network Session. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <returns>L2VPNSession</returns>
        public L2VPNSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // Delegates to the full-response session read and keeps only its body.
            ApiResponse<L2VPNSession> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
            // Data may be null when the session body is empty or cannot be read, unless the
            // factory or client raised an error first.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN Session. Read the Layer 2 VPN Network Session. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        public ApiResponse<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");

            // The session read uses all five ids. The session id adds the final
            // "/sessions/{session-id}" segment.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so the content-type list stays empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is sent only if the selector returns a value for the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted format for the L2VPNSession result.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match its placeholder in the session path below. A null id has
            // already been rejected, but an empty one has not.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            // The Basic header is built only when both credential parts are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The encoded form is "username:password" in Base64 with the "Basic " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added independently of the Authorization checks.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                //  authentication (APIKeyHeader) ApiKeyAuth required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A configured token yields a second Authorization entry if Basic was also set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<L2VPNSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);
            // Errors are raised only through the factory. With no factory set, a failed status
            // comes back inside the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", response);
                if (exception != null) throw exception;
            }

            // The returned response carries the session together with its HTTP metadata.
            return response;
        }

        /// <summary>
        /// Read L2 VPN Session. Read the Layer 2 VPN Network Session. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        public async System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing the caller's context, then keeps only the body.
            ApiResponse<L2VPNSession> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // May return null under the same conditions as the synchronous session read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2 VPN Session. Read the Layer 2 VPN Network Session. This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2VPNSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");

            // This is the asynchronous twin of the synchronous session read. Any change must be
            // made in both.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only for a non-null selection.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is limited to JSON.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These path names must match the five placeholders in the session path below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));

            // Basic authentication requires both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the header value "Basic " + Base64("username:password").
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is sent whenever it is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                //  authentication (APIKeyHeader) ApiKeyAuth required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token is added even when a Basic header is already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<L2VPNSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides after the await whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", response);
                if (exception != null) throw exception;
            }

            // Returns the full typed response.
            return response;
        }

        /// <summary>
        /// Read L2 VPN Session Peer config (for LR only). Read the Layer 2 VPN session peer config Information (for Local Service). This information I need to enable L2 VPN on remote site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 Id associated with this service </param>
        /// <param name="serviceId">Service id</param>
        /// <param name="sessionId">Session id</param>
        /// <param name="backwardCompatible">Used for a backtrack semantic, CSP region needs to use with false explicitly (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, required when there are multiple edge-node under this tier-1 (optional)</param>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>
        public AggregateL2VPNSessionPeerConfig OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, bool? backwardCompatible = default(bool?), string enforcementPointPath = default(string))
        {
            // The two optional arguments pass through unchanged. When left at their defaults, they
            // are null rather than false or empty.
            ApiResponse<AggregateL2VPNSessionPeerConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, backwardCompatible, enforcementPointPath);
            // Only the aggregate peer configuration body is returned. It may be null when the body
            // is empty and no error was raised.
            return localVarResponse.Data;
        }
    }
}
