using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {

        /// <summary>
        /// Create or replace a DPD profile configuration with a specific ID for the IPsec profiles in a policy project. Property description below is from RFC 3706. Dead Peer Detection (DPD) mechanism uses IKE to detect whether an IPsec peer is alive. This is achieved by sending an IKE DPD message to the IPsec peer immediately when the IPsec encrypt/decrypt action fails and waiting for response. In this way, the return status of the DPD message clearly reveals the SA status. Since the DPD message can be sent from both sides, the DPD mechanism is bidirectional.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="dpdProfileId">DPD Profile identification</param>
        /// <param name="iPSecVpnDpdProfile">DPD profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This keeps callers that block on the returned task from deadlocking on UI
            // or legacy ASP.NET contexts.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(orgId, projectId, dpdProfileId, iPSecVpnDpdProfile, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped. Callers
            // needing them must use the WithHttpInfo variant. If no exception factory is set, Data
            // of a failed response is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a DPD profile configuration with a specific ID for the IPsec profiles in a policy project. Property description below is from RFC 3706. Dead Peer Detection (DPD) mechanism uses IKE to detect whether an IPsec peer is alive. This is achieved by sending an IKE DPD message to the IPsec peer immediately when the IPsec encrypt/decrypt action fails and waiting for response. In this way, the return status of the DPD message clearly reveals the SA status. Since the DPD message can be sent from both sides, the DPD mechanism is bidirectional.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="dpdProfileId">DPD Profile identification</param>
        /// <param name="iPSecVpnDpdProfile">DPD profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");

            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");

            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");

            // A fresh options object is built per call, so headers and path values never leak
            // between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always serialized as JSON. This list is what SelectHeaderContentType
            // chooses from; adding a type here changes the Content-Type only if the selector
            // prefers it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is expected as JSON, because the typed Put call deserializes the body
            // into the model type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector yields a value. A null
            // result leaves the header unset instead of sending an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Like the content type, the Accept header is skipped when no value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names given here must match the placeholders in the route template passed to
            // PutAsync exactly, including hyphens. A mismatch leaves the literal "{org-id}" text
            // in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId, false, false));
            // The whole profile object becomes the PUT body. The call creates or fully replaces
            // the resource, so fields left unset on the model are sent in that state rather than
            // kept from the server copy.
            localVarRequestOptions.Data = iPSecVpnDpdProfile;

            // Basic credentials are sent only when both a non-empty username and a password of at
            // least one character are configured. A username alone, or a password alone, adds no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic Authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is looked up by the scheme name "ApiKeyAuth", and the same name is used
            // as the header name. Renaming either side alone makes the key disappear from the
            // request without any error.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated rather than cached. Both calls must return the same
                // value, so the configuration should not change its key between them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch adds a second "Authorization" entry after the Basic one when both an
                // access token and username/password are configured. What reaches the wire then
                // depends on how HeaderParameters handles a repeated name. Keep this order in mind
                // before reordering the three credential blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on every response, successful or not. Only a non-null return is
            // thrown, so a factory that returns null for an error status makes the caller receive
            // that failed response as if it were normal.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the Async suffix. It
                // matches the sync variant's name, so a factory can treat sync and async calls of
                // one operation alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect status and headers. This
            // happens only after the exception factory had its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // This is the synchronous counterpart of the async IKE call. It blocks the calling
            // thread for the whole HTTP round trip.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(orgId, projectId, ikeProfileId, iPSecVpnIkeProfile);
            // Only the body is returned. Use the WithHttpInfo method when status or headers
            // matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // New options are built per request so that nothing set for one call carries into the
            // next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This lists the content types offered to SelectHeaderContentType; the request body is
            // JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This lists the accepted response types; the typed Put deserializes the body as JSON
            // into IPSecVpnIkeProfile.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name must match a placeholder in the route template below. "ike-profile-id"
            // fills the last segment of the IKE profile path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId, false, false));
            // The profile is sent as the complete replacement body of the PUT.
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // Both username and password must be non-empty before Basic credentials are sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic Authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // "ApiKeyAuth" is both the key name looked up in the configuration and the header name
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header under the same "Authorization" name when a
                // token is also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response. A null result means the response is passed back
            // unchanged, even for an error status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant so that a factory can handle
                // both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not return to the caller's context, so blocking on this task
            // does not deadlock context-bound callers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(orgId, projectId, ikeProfileId, iPSecVpnIkeProfile, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the WithHttpInfo variant keeps status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a IKE profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="ikeProfileId">IKE Profile identification</param>
        /// <param name="iPSecVpnIkeProfile">IKE profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // A fresh options object per call keeps concurrent async calls on one instance from
            // sharing header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the JSON body types offered to the content-type selector.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // These are the JSON response types offered to the Accept selector.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The header is added only when an accept type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must equal the route placeholders for the IKE profile path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId, false, false));
            // The whole model is sent as the PUT body, replacing any existing profile with this
            // ID.
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // Basic credentials require both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic Authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The configured key named "ApiKeyAuth" is sent under a header of the same name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under the same header name as Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only when the factory returns one; otherwise the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the sync IKE call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // The synchronous tunnel-profile call blocks until the PUT completes.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile);
            // Only the body is returned from the full response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // Options are built per call and not shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized from JSON into IPSecVpnTunnelProfile.
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header is sent if the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // No Accept header is sent if the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must match the placeholders of the tunnel-profile route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId, false, false));
            // The model fully replaces the tunnel profile stored under this ID.
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // Both parts of the Basic credentials must be present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic Authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is sent under the header name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added under "Authorization", after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);
            // A factory that returns null lets error responses through to the caller.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async tunnel-profile call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here; only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tunnel profile configuration with a specific ID for the IPsec profiles in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tunnelProfileId">Tunnel Profile identification</param>
        /// <param name="iPSecVpnTunnelProfile">Tunnel profile configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // Options are allocated per call so concurrent calls stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body type is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response type is JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The header is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names must match the tunnel-profile route placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId, false, false));
            // This is the full replacement body for the PUT.
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // Basic credentials are sent only with a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic Authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up and sent under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix, matching the sync variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace an LocalEndpoint configuration with a specific ID under a IPsec VPN service in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tier1Id">Tier-1 identification.</param>
        /// <param name="serviceId">Service identification.</param>
        /// <param name="localEndpointId">LocalEndpoint identification</param>
        /// <param name="iPSecVpnLocalEndpoint">LocalEndpoint ipsec vpn local endpoint configuration</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // The local endpoint sits under a Tier-1 and a VPN service, so all five IDs are needed
            // to address it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Only the body of the PUT response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace an LocalEndpoint configuration with a specific ID under a IPsec VPN service in a policy project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identification.</param>
        /// <param name="projectId">Project identification.</param>
        /// <param name="tier1Id">Tier-1 identification.</param>
        /// <param name="serviceId">Service identification.</param>
        /// <param name="localEndpointId">LocalEndpoint identification</param>
        /// <param name="iPSecVpnLocalEndpoint">LocalEndpoint ipsec vpn local endpoint configuration</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // Options are built fresh for this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized from JSON into IPSecVpnLocalEndpoint.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is skipped when no content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The header is skipped when no accept type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // All five names must match the placeholders of the nested local-endpoint route. The
            // order of adding does not set their position in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The placeholder is "tier-1-id" with a hyphen before the 1, as in the route template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));
            // The endpoint model replaces any existing local endpoint with this ID under the given
            // service.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // Both username and password must be non-empty for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic Authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is sent under the same name it is stored under.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added under "Authorization" even if Basic credentials were added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, or when it returns null, the response is returned regardless of
            // status.
            if (ExceptionFactory != null)
            {
                // This is the operation name the factory receives for this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }
    }
}
