using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Create or patch an IPsec VPN DPD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile");
            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile");

            // A fresh RequestOptions per call keeps headers, path values and body from leaking
            // between concurrent requests on the same API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, so header selection has a single candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selection produced a value, so the request never
            // carries an empty header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule as Content-Type: it is omitted rather than sent empty.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId, false, false));

            // add body parameter (api model)
            requestOptions.Data = iPSecVpnDpdProfile;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a username and a non-empty password are configured, the credentials
                // are joined as "user:password" and Base64-encoded. For example, "admin" and "pw"
                // become "admin:pw", which is sent as "Basic YWRtaW46cHc=". The password is
                // converted out of its SecureString form only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added on its own and does not depend on the Basic or Bearer
            // checks, so one request can carry more than one credential kind. The key is looked up
            // twice, once for this test and once for the value below.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This branch runs after the Basic branch and adds to the same "Authorization" key. If
            // a username, password and access token are all configured, both additions run in this
            // order. Which value reaches the wire then depends on how HeaderParameters treats a
            // repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs only after the PATCH has returned. It decides from the
            // response whether the call counts as failed. A null factory, or a null result from
            // it, means the response is handed back unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory and its error messages
                // see. It matches the name in the missing-parameter messages above, so keep the
                // two in step if the operation is renamed.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because this endpoint returns nothing the client reads.
            // Callers that need the status or headers use this response.
            return localVarResponse;
        }
        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // The response from the WithHttpInfo call is discarded. Validation errors and any
            // exception from ExceptionFactory still propagate to the caller.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfo(orgId, projectId, ikeProfileId, iPSecVpnIkeProfile);
        }

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");

            // Only null inputs are rejected above, and that happens before any request is built.
            // An empty string id passes validation and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint takes a JSON body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when no content type was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when no value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId, false, false));

            // add body parameter (api model)
            requestOptions.Data = iPSecVpnIkeProfile;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is "Basic " followed by Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key, with its configured prefix, goes under its own header name and is
            // independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A configured access token adds a Bearer value under "Authorization", after any Basic
            // value added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration);

            // The synchronous path applies the same ExceptionFactory rule as the async one: the
            // call fails only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used in this method's validation messages.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking. The response object is dropped, while
            // exceptions still surface.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(orgId, projectId, ikeProfileId, iPSecVpnIkeProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch IPSec VPN Ike profile For creating IPSec VPN Ike profile, ID for the parameter ike-profile-id can be id which client wants to provide. If client does not use any  id for the parameter ike-profile-id, server will auto-generate id using UUID. One IPSec VPN Ike (Internet Key Exchange) profile is created by default on EvteTo NSX, which client can use, but does not have permission to modify. User id modification is not allowed for IPSec VPN Ike profile object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");

            // Each call builds its own options, so concurrent async calls never share header or
            // path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId, false, false));

            // add body parameter (api model)
            requestOptions.Data = iPSecVpnIkeProfile;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. If either
                // is missing, no Basic header is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is attached whenever its prefixed value is non-empty, alongside any
            // other credential.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is added after any Basic value under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens only after the awaited PATCH has completed. Cancellation
            // through the token surfaces from the await above, before this point.
            if (ExceptionFactory != null)
            {
                // The name must stay the same as in the sync variant so the factory treats both
                // identically.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory is absent or returns null.
            return localVarResponse;
        }
        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // The WithHttpInfo result is ignored. Failures surface only as exceptions.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");

            // Null ids or a null body stop the call before any network traffic, with a local 400
            // ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no accept type was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId, false, false));

            // add body parameter (api model)
            requestOptions.Data = iPSecVpnTunnelProfile;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password", and only when
                // both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is independent of the Authorization header and may accompany it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer value is added after any Basic value under the same key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration);

            // The response is treated as failed only if the factory produces an exception for it.
            if (ExceptionFactory != null)
            {
                // The operation name here must match the validation messages of this method.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as is when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only
            // exceptions reach the caller, not the response.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch an IPSec VPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");

            // Each call gets its own options object, so parallel calls do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId, false, false));

            // add body parameter (api model)
            requestOptions.Data = iPSecVpnTunnelProfile;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only with a non-empty username and password, encoded as
                // "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is attached whenever its prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token shares the "Authorization" key with Basic and is added second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited request has finished. A cancelled request throws
            // before reaching it.
            if (ExceptionFactory != null)
            {
                // The name must stay in step with the synchronous tunnel profile variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response goes back to the caller when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// If no id is specified for the local endpoint in the URI, the server will create one based on the local_address in the request body. If an ID is specified, the local endpoint with that ID MUST NOT already exist or 409 error will be returned. One local endpoint configuration is created by default on EvteTo NSX, which client can use, but does not have permission to delete and modify the default configuration. Note: On updating some attributes, all of the L2 VPN sessions may go down and the sessions will be re-established, thus leading to disruption in the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // The response is discarded, and only thrown exceptions report failure.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// If no id is specified for the local endpoint in the URI, the server will create one based on the local_address in the request body. If an ID is specified, the local endpoint with that ID MUST NOT already exist or 409 error will be returned. One local endpoint configuration is created by default on EvteTo NSX, which client can use, but does not have permission to delete and modify the default configuration. Note: On updating some attributes, all of the L2 VPN sessions may go down and the sessions will be re-established, thus leading to disruption in the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");

            // All six inputs must be non-null. The checks run in parameter order, so the first
            // null one named is the one reported.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // add path parameter, if any
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));

            // add body parameter (api model)
            requestOptions.Data = iPSecVpnLocalEndpoint;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added independently of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer value follows any Basic value under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration);

            // The failure decision comes from the factory, not from this method. With no factory,
            // every response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in this method's validation messages.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// If no id is specified for the local endpoint in the URI, the server will create one based on the local_address in the request body. If an ID is specified, the local endpoint with that ID MUST NOT already exist or 409 error will be returned. One local endpoint configuration is created by default on EvteTo NSX, which client can use, but does not have permission to delete and modify the default configuration. Note: On updating some attributes, all of the L2 VPN sessions may go down and the sessions will be re-established, thus leading to disruption in the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization this project belongs to</param>
        /// <param name="projectId">ID of the project this infra belongs to</param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context. The response is
            // dropped, while exceptions propagate.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }
    }
}
