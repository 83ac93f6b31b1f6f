using System;
using System.Net;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Patch the IPSecVpnService 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="iPSecVpnService">The definition of the IPSecVpnService to be patched to the infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // A fresh RequestOptions is built per call, so headers and path values from one call
            // never carry over to another on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // When the selector returns null, no Content-Type header is added and the client's
            // default applies. With the single "application/json" entry given here, that header is
            // expected to be sent.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The same rule applies to Accept: a null result leaves the header out rather than
            // sending an empty value.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // Each PathParameter name must match a placeholder in the route template exactly, such
            // as "tier-1-id" for {tier-1-id}. A name that does not match leaves the placeholder in
            // the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // The service object is the PATCH body. The null checks above throw a 400 ApiException
            // before any request is sent, but an empty-string ID passes them and is put into the
            // path as it is.
            requestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The credential is the user name, a colon and the plain password, Base64-encoded;
                // for example "user" and "pw" become "user:pw" and then "Basic dXNlcjpwdw==". The
                // password is converted from its SecureString only here, so it is never stored as
                // a plain string on this object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already includes any configured prefix, and the header name is the
                // literal scheme name "ApiKeyAuth". Both calls must use the same key name, or the
                // emptiness check and the sent value would disagree.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when a user name and password are also
                // configured. The three schemes are checked one after another and none stops the
                // others, so every configured credential goes onto the request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory no status check happens here, and an error response is
            // returned to the caller like a success. A factory that returns null accepts the
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build its message; it must stay
                // the same as the name in the null-parameter messages so both kinds of failure
                // name the same operation.
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnService", response);
                if (exception != null) throw exception;
            }

            // The payload type is Object because this PATCH defines no response body. Callers
            // should use the status and headers of the response, not its Data.
            return response;
        }

        /// <summary>
        /// Patch the IPSecVpnService 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="iPSecVpnService">The definition of the IPSecVpnService to be patched to the infra</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy request thread does not
            // deadlock. The ApiResponse is discarded and only failures surface.
            await CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the IPSecVpnService 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="iPSecVpnService">The definition of the IPSecVpnService to be patched to the infra</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // This body mirrors the synchronous version step for step. A change to validation,
            // headers or authentication must be made in both, or the two calling styles will send
            // different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            requestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the synchronous path. It is evaluated
                // on every call, so a change to Configuration between calls takes effect on the
                // next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic and bearer credentials are configured, this adds a second
                // Authorization entry here too.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous path: a null factory or a null result lets
            // any status through as a returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnService", response);
                if (exception != null) throw exception;
            }

            // The returned Object payload carries no meaning for this PATCH, just as in the
            // synchronous version.
            return response;
        }

        /// <summary>
        /// Patch the IPSecVpnSession 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns></returns>
        public void CreateOrPatchTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
             // This is a fire-and-check wrapper. The response is dropped, so any error reaches the
             // caller only through an exception from the checks or the ExceptionFactory.
             CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId, iPSecVpnSession);
        }

        /// <summary>
        /// Patch the IPSecVpnSession 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // A session is addressed under its service, so all three IDs are required. A null in
            // any of them throws a 400 ApiException before a request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // "session-id" is the third placeholder in the route below and must match it exactly.
            // The order of the Add calls does not matter, because substitution is by name.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            // The session object is sent whole as the PATCH body. Fields it leaves unset are
            // serialized according to the model's JSON settings, not stripped here.
            requestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the service call: Base64 of the user
                // name, a colon and the password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also set, this is a second Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // The operation name given to the factory is the session operation, not the service
            // one, so failures can be told apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnSession", response);
                if (exception != null) throw exception;
            }

            // As with the service PATCH, Data is an untyped Object and should not be relied on.
            return response;
        }

        /// <summary>
        /// Patch the IPSecVpnSession 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // This discards the response the same way the synchronous wrapper does; only
            // exceptions report failure.
            await CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the IPSecVpnSession 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession">The definition of the IPSecVpnSession to be patched to the infra</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // This mirrors the synchronous session method. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId));
            // The names must match {service-id} and {session-id} in the async route string below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId));
            requestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the synchronous path.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry when Basic credentials are also
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, a failing status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnSession", response);
                if (exception != null) throw exception;
            }

            // The payload here is also the untyped Object of a bodiless PATCH.
            return response;
        }

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        public IPSecVpnDpdProfile CreateOrUpdateIPSecVpnDpdProfile(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile)
        {
            // Unlike the PATCH wrappers, this returns the server's copy of the profile. That copy
            // can differ from the argument, for example in fields the server fills in.
            ApiResponse<IPSecVpnDpdProfile> response = CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(dpdProfileId, iPSecVpnDpdProfile);
            // Data can be null when a factory accepts a response with no body, so callers that
            // read the result must allow for that.
            return response.Data;
        }

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        public ApiResponse<IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            // Profiles live directly under /infra, so only the profile ID and the body are needed,
            // with no gateway ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId));
            // This is a PUT and not a PATCH, so the body replaces the stored profile as a whole
            // rather than merging into it.
            requestOptions.Data = iPSecVpnDpdProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the other operations.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry if Basic credentials are also configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", requestOptions, this.Configuration);

            // A response with an error status but a null factory is still returned. Its Data may
            // then be null or only partly filled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnDpdProfile", response);
                if (exception != null) throw exception;
            }

            // The response is typed to IPSecVpnDpdProfile, so the body is deserialized into that
            // model.
            return response;
        }

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileAsync(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The task completes with the server's copy of the DPD profile, unwrapped from the
            // ApiResponse.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnDpdProfile> response = await CreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(dpdProfileId, iPSecVpnDpdProfile, cancellationToken).ConfigureAwait(false);
            // Data may be null here for the same reason as in the synchronous wrapper.
            return response.Data;

        }

        /// <summary>
        /// IPSec VPN DPD Profile Create or Update the IPSec VPN DPD Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">DPD Profile ID</param>
        /// <param name="iPSecVpnDpdProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnDpdProfile>> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            // This mirrors the synchronous DPD method. Changes must be applied to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId));
            // This is a full replacement body, matching the synchronous PUT.
            requestOptions.Data = iPSecVpnDpdProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the synchronous DPD call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry when Basic credentials are also
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous DPD call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnDpdProfile", response);
                if (exception != null) throw exception;
            }

            // The caller gets the status, the headers and the typed profile together.
            return response;
        }

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        public IPSecVpnIkeProfile CreateOrUpdateIPSecVpnIkeProfile(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // This returns the server's copy of the IKE profile, which can differ from the
            // argument.
            ApiResponse<IPSecVpnIkeProfile> response = CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(ikeProfileId, iPSecVpnIkeProfile);
            // Data may be null when a factory lets a bodiless response through.
            return response.Data;
        }

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        public ApiResponse<IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            // IKE profiles are global under /infra and are keyed only by their ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId));
            // This is a PUT, so the whole profile replaces what is stored.
            requestOptions.Data = iPSecVpnIkeProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the other operations.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry if Basic credentials are also present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration);

            // With no factory, error statuses come back as responses instead of exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnIkeProfile", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized as IPSecVpnIkeProfile.
            return response;
        }

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileAsync(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The task completes with the unwrapped IKE profile from the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> response = await CreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(ikeProfileId, iPSecVpnIkeProfile, cancellationToken).ConfigureAwait(false);
            // Data may be null for the same reason as in the synchronous wrapper.
            return response.Data;

        }

        /// <summary>
        /// IPSec VPN IKE Profile Create or Update the IPSec VPN IKE Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IKE Profile ID</param>
        /// <param name="iPSecVpnIkeProfile">IPSec VPN IKE Profile object</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile>> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            // This mirrors the synchronous IKE method step for step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId));
            // This is a full replacement body, matching the synchronous PUT.
            requestOptions.Data = iPSecVpnIkeProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // This builds the same Basic credential as the synchronous IKE call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Session Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry when Basic credentials are also
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous IKE call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnIkeProfile", response);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including the typed IKE profile.
            return response;
        }

        /// <summary>
        /// IPSec VPN TUNNEL Profile Create or Update the IPSec VPN TUNNEL Profile details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">TUNNEL Profile ID</param>
        /// <param name="iPSecVpnTunnelProfile">IPSec VPN TUNNEL Profile object</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        public IPSecVpnTunnelProfile CreateOrUpdateIPSecVpnTunnelProfile(string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // This delegates to the WithHttpInfo variant, which performs the validation,
            // authentication and error checks.
            ApiResponse<IPSecVpnTunnelProfile> response = CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId, iPSecVpnTunnelProfile);
            // This returns the server's copy of the tunnel profile, and it may be null under a
            // permissive ExceptionFactory.
            return response.Data;
        }
    }
}
