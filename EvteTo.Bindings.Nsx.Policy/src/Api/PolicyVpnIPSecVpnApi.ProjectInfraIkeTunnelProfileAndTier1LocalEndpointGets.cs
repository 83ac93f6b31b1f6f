/*
 * Wraps read-only GET calls to the policy IPSec VPN API for IKE profiles, tunnel profiles and
 * tier-1 local endpoints, plus the synchronous entry point for a tier-1 VPN peer configuration.
 * Each operation has three layers: a plain method that returns only the model, a WithHttpInfo
 * method that does all the work and returns the full ApiResponse, and an async twin of each. The
 * WithHttpInfo methods all follow the same path: reject null ids with an ApiException, build a
 * fresh RequestOptions, add Accept and Content-Type headers, add path values, add credentials from
 * Configuration, send through Client or AsynchronousClient, then consult ExceptionFactory. The
 * only state they share is the instance's Configuration, Client, AsynchronousClient and
 * ExceptionFactory, and no call order between operations is required.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <returns>IPSecVpnIkeProfile</returns>
        public IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId)
        {
            // All null checks, header building and the request itself happen in the WithHttpInfo
            // variant, so an ApiException for a missing id propagates from there unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo(orgId, projectId, ikeProfileId);
            // Only the deserialized body is handed back and the rest of the ApiResponse wrapper is
            // dropped; callers that need more than the model should call the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return settings for IPSec VPN IKE profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnIkeProfile)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");

            // A new RequestOptions is built for every call, so no header or path value from an
            // earlier request carries over into this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body here, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type this operation accepts.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, the Content-Type header depends entirely on what
            // SelectHeaderContentType returns for no candidates; a null result skips the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is chosen from the one-entry list; a null result leaves the header
            // off rather than sending an empty value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each name must match a brace placeholder in the path template below character for
            // character; with orgId "o1", projectId "p1" and ikeProfileId "k1", the placeholders
            // {org-id}, {project-id} and {ike-profile-id} pair with these three entries. The null
            // checks above pass empty strings, so an empty id still reaches this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ike-profile-id", ikeProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // exists with a length above zero. The password becomes a plain string only here,
                // for the header. For username "u" and password "p", the text "u:p" Base64-encodes
                // to "dTpw", giving "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes into a header literally named
                // ApiKeyAuth. An empty or missing key means no header is added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs independently of the Basic branch above and adds under the same
                // header name. Which credentials are sent therefore depends only on which
                // Configuration values are filled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> localVarResponse = this.Client.Get<IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // Unless the client call itself throws, the response reaches this point whatever its
            // status. A configured ExceptionFactory is then the only thing here that can turn it
            // into an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the plain operation name, not the WithHttpInfo name, so one
                // shared factory can tell the operations in this class apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // Callers of this variant receive the whole wrapper, including Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return settings for IPSec VPN IKE profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This follows the same flow as the synchronous method but awaits the async
            // WithHttpInfo variant and passes the cancellation token through.
            // ConfigureAwait(false) lets the rest of the method continue without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfoAsync(orgId, projectId, ikeProfileId, cancellationToken).ConfigureAwait(false);
            // Only the model is returned, as in the synchronous method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return settings for IPSec VPN IKE profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnIkeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile");

            // The request is built exactly as in the synchronous variant, and the two must stay in
            // step so both send the same GET. The only difference is that the send goes through
            // AsynchronousClient with the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no request content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type, as in the synchronous twin.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result here means no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a non-null value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These names must match the placeholders in the async path template just as they do
            // in the synchronous one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ike-profile-id", ikeProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The condition and header match the synchronous Basic branch: both username and
                // password must be non-empty before the password is converted and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value, so both reads
                // see the same Configuration entry.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever a token is present, regardless of the Basic
                // branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This point is reached after AsynchronousClient.GetAsync completes. The error
            // decision then works exactly as in the synchronous path.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the synchronous variant, so a
                // factory cannot tell the sync and async calls apart by this name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", localVarResponse);
                // A non-null exception is thrown from inside the async method, so callers observe
                // it when they await the task.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned, as in the synchronous twin.
            return localVarResponse;
        }

        /// <returns>IPSecVpnTunnelProfile</returns>
        public IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId)
        {
            // Validation and the request happen in the WithHttpInfo variant; a null
            // tunnelProfileId fails there with status 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId);
            // Only the IPSecVpnTunnelProfile body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return settings for IPSec VPN Tunnel profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnTunnelProfile)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");

            // A fresh RequestOptions is used for each call, so nothing from the IKE profile
            // request or earlier calls leaks in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no request content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the sole accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is set only when the selector returns a non-null value for
            // the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The first two values address the organization and project. The third,
            // "tunnel-profile-id", must match {tunnel-profile-id} in the ipsec-vpn-tunnel-profiles
            // template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tunnel-profile-id", tunnelProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is used only when both parts are non-empty, and the
                // password is turned into a plain string solely to build the encoded
                // "user:password" text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key, and an empty key skips it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> localVarResponse = this.Client.Get<IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is unset, the response is returned whatever it contains.
            if (ExceptionFactory != null)
            {
                // The tunnel-profile operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", localVarResponse);
                // The factory's exception, if any, replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Return settings for IPSec VPN Tunnel profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the async WithHttpInfo variant without capturing the caller's context
            // and forwards the cancellation token to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, cancellationToken).ConfigureAwait(false);
            // Only the model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return settings for IPSec VPN Tunnel profile
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnTunnelProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile");

            // The request is built the same way as the synchronous tunnel-profile request; only
            // the send differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no request content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the selector means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is sent only when a value is chosen.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each name pairs with a placeholder in the async template, including
            // {tunnel-profile-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tunnel-profile-id", tunnelProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This matches the synchronous Basic branch, with the same non-empty requirements
                // on username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A prefixed API key is sent under the ApiKeyAuth header name when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync completes, the factory may still turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous tunnel-profile path.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", localVarResponse);
                // The factory's exception is thrown to the awaiting caller.
                if (exception != null) throw exception;
            }

            // The awaited task completes with the full wrapper.
            return localVarResponse;
        }

        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId)
        {
            // All five ids are forwarded in order; any null among them makes the WithHttpInfo
            // variant throw before a request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId);
            // The local-endpoint model is returned without the wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnLocalEndpoint)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");

            // Per-call options keep this five-id request independent of every other call on the
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no request content types.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The template has five placeholders, organization, project, tier-1 gateway, VPN
            // service and local endpoint, and each needs its own entry here with the same name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This gateway id fills the tier-1s segment of the nested path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The service id fills the ipsec-vpn-services segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The local endpoint id fills the last segment of the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added for any non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = this.Client.Get<IPSecVpnLocalEndpoint>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The factory check is the last step before returning, and it runs only when a factory
            // is configured.
            if (ExceptionFactory != null)
            {
                // The project-scoped operation name is passed here, which differs from the
                // unscoped GetTier1VpnIPSecVpnLocalEndpoint name used further down.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A non-null exception from the factory ends the call.
                if (exception != null) throw exception;
            }

            // The full wrapper for the local endpoint is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (Object(IPSecVpnLocalEndpoint)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");

            // This variant takes only three ids and targets the /infra path with no organization
            // or project segment. Because of that, orgId and projectId are neither checked nor
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no request content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // An Accept header is added only when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path values are added in template order, but each is matched by name. The order
            // of these lines does not change the resulting path.
            // Note the spelling "tier-1-id" with a hyphen before the digit. The path template uses
            // "{tier-1-id}", and the two must stay identical.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This fills {service-id} in the unscoped template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // This fills {local-endpoint-id}, the last segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication uses the same non-empty username and password requirement
                // as every other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = this.Client.Get<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this unscoped response is an error, as it does for the
            // other operations.
            if (ExceptionFactory != null)
            {
                // The unscoped operation name lets a factory treat this call differently from the
                // project-scoped one.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // The factory's exception, if returned, is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is handed back.
            return localVarResponse;
        }

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint GetTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId)
        {
            // Only tier1Id, serviceId and localEndpointId are forwarded to the unscoped
            // WithHttpInfo variant, so this call never targets a specific organization or project.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId);
            // The model is returned without the wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the project-scoped async WithHttpInfo variant with all five ids and the
            // token, without capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            // Only the local-endpoint model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the settings for local endpoint
        /// </summary>
        /// <summary>
        /// Returns the ApiResponse Object which has a strongly typed Data member.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");

            // The request is built exactly as in the synchronous project-scoped variant, so both
            // send the same five-segment GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no request content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The five entries here match the five placeholders of the async template, as in the
            // synchronous twin.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The gateway id fills the tier-1s segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The service id fills the ipsec-vpn-services segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The endpoint id fills the final segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpoint>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync completes, a configured factory may reject the response.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the synchronous project-scoped variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // The exception surfaces when the caller awaits the task.
                if (exception != null) throw exception;
            }

            // The task completes with the full wrapper.
            return localVarResponse;
        }

        /// <returns>string</returns>
        public string OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // All six arguments are forwarded. When the caller omits enforcementPointPath it stays
            // null and is passed on as null, and the result type is a plain string rather than a
            // model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath);
            // Only the string body is returned, without the ApiResponse wrapper.
            return localVarResponse.Data;
        }
    }
}
