/*
 * Reads single IPsec VPN objects from the NSX Policy API over HTTP GET: the DPD, IKE and tunnel
 * profiles under /infra, and a Tier-0 IPsec service's local endpoint, peer configuration and
 * service record. Each operation comes as a sync and an async pair of "WithHttpInfo" methods that
 * do the real work, plus thin wrappers that return only the response's Data. Each WithHttpInfo
 * method follows the same steps in order: reject null required ids with a 400 ApiException, build
 * a fresh RequestOptions, add Content-Type and Accept headers, add path and query parameters, add
 * whatever credentials Configuration holds, then send the request. It sends through Client (sync)
 * or AsynchronousClient (async) and passes the result to ExceptionFactory. The methods share the
 * instance's Configuration, Client, AsynchronousClient and ExceptionFactory, and keep no state of
 * their own between calls.
 */
using Newtonsoft.Json;

using System;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyVpnIPSecVpnApi: IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
{

        /// <summary>
        /// Async form of the DPD profile read that returns the whole ApiResponse (status, headers
        /// and deserialized IPSecVpnDpdProfile) rather than just the body. Only null is rejected
        /// for dpdProfileId, so an empty string passes the check and goes into the path unchanged.
        /// The cancellation token is handed to AsynchronousClient.GetAsync and is not checked
        /// anywhere else in the method.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>> GetIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnDpdProfile");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request are never carried into the next one.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body is set on these GET requests, so the list of content types to choose from is
            // empty.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when SelectHeaderContentType returns
            // something. A null result leaves the header out entirely.
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // Only "application/json" is offered, so the response is expected to deserialize as
            // JSON into the model type named in the GetAsync call.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                // The Accept header is added only when the selection is non-null.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The parameter is keyed by the same text as the {dpd-profile-id} placeholder in the
            // request path below, so the two strings have to stay in step if either is renamed.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("dpd-profile-id", dpdProfileId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both Username and Password are non-empty. The
                // SecureString password is turned into a plain string, joined to the user name as
                // "user:password" and Base64-encoded. For example, user "admin" with password "pw"
                // gives "admin:pw" and the header "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out in a header literally named "ApiKeyAuth", with any
                // configured prefix already joined on by GetApiKeyWithPrefix. The lookup runs
                // twice: once for the emptiness test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is sent whenever Configuration.AccessToken is non-empty. It uses
                // the same "Authorization" header name as the Basic branch above, so both branches
                // target one header when a user name, password and token are all configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are not detected here from the status code. Whether a response counts as a
            // failure is left entirely to ExceptionFactory, when one is set.
            if (ExceptionFactory != null)
            {
                // The factory receives the API operation name ("GetIPSecVpnDpdProfile"), not this
                // C# method's name. Handlers that branch on the name have to match that string.
                Exception exception = ExceptionFactory("GetIPSecVpnDpdProfile", localVarResponse);
                // A null result from the factory means the response is accepted and falls through
                // to be returned.
                if (exception != null) throw exception;
            }

            // When there is no factory, or the factory returns null, the response is returned as
            // is, whatever its status.
            return localVarResponse;
        }


        /// <summary>
        /// Sync convenience read of an IKE profile. It delegates to
        /// GetIPSecVpnIkeProfileWithHttpInfo and discards the status and headers.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile GetIPSecVpnIkeProfile(string ikeProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = GetIPSecVpnIkeProfileWithHttpInfo(ikeProfileId);
            // Data is returned without any check, so the caller gets whatever the client put there
            // for the response that came back.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Blocking counterpart of GetIPSecVpnIkeProfileWithHttpInfoAsync. It builds the identical
        /// request but sends it through this.Client.Get, so it holds the calling thread until the
        /// response arrives.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> GetIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnIkeProfile");

            // Fresh options per call, as in every method here, so concurrent calls on one instance
            // do not share header or parameter collections.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list, because no request body is sent.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                // Added only when the selection is non-null.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // Requests a JSON body to deserialize into IPSecVpnIkeProfile.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The key "ike-profile-id" matches the {ike-profile-id} placeholder in the
            // /infra/ipsec-vpn-ike-profiles path used below.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the other methods: both a non-empty user name and
                // a non-empty password are needed, or no Basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only if Configuration yields a non-empty prefixed
                // key for "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token applies when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration);

            // The factory check runs after the blocking call returns, so transport failures raised
            // by Client.Get itself never reach it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the async variant uses, so one
                // factory handles both paths alike.
                Exception exception = ExceptionFactory("GetIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response so callers can inspect status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Async convenience read of an IKE profile that awaits the WithHttpInfo variant and
        /// returns only the deserialized body.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> GetIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. Nothing after the await depends on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = await GetIPSecVpnIkeProfileWithHttpInfoAsync(ikeProfileId, cancellationToken).ConfigureAwait(false);
            // Returns Data only, dropping the status code and headers.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Async full-response read of an IKE profile. Null-checking, headers, path parameter and
        /// authentication match the sync version, but the request goes through
        /// AsynchronousClient.GetAsync with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>> GetIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnIkeProfile");

            // Per-call options object for the async request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // Requests JSON for the IPSecVpnIkeProfile body.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The key must keep matching the {ike-profile-id} placeholder in the async request
            // path below.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("ike-profile-id", ikeProfileId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way as in the sync method.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added only when an access token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs only once the awaited request has completed and returned
            // a response.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync IKE method.
                Exception exception = ExceptionFactory("GetIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Hands back the full response when no exception was produced.
            return localVarResponse;
        }


        /// <summary>
        /// Sync read of an IPsec tunnel profile by id. It returns only the body of
        /// GetIPSecVpnTunnelProfileWithHttpInfo.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile GetIPSecVpnTunnelProfile(string tunnelProfileId)
        {
            // Any exception from the null check, the client or ExceptionFactory propagates
            // straight through this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = GetIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Blocking full-response read of a tunnel profile from
        /// /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}. A null id throws before any
        /// network work is done.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnTunnelProfile");

            // Options created fresh for this request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body, so there is no content type to offer.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // Accept is chosen from a JSON-only list.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The key must equal the {tunnel-profile-id} placeholder in the request path below.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both a user name and a password set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Configured API key, prefix included.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // OAuth2 bearer token, if one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration);

            // Failure handling is delegated to ExceptionFactory, as in the other reads.
            if (ExceptionFactory != null)
            {
                // The operation name is "GetIPSecVpnTunnelProfile", shared with the async variant.
                Exception exception = ExceptionFactory("GetIPSecVpnTunnelProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the deserialized profile together.
            return localVarResponse;
        }


        /// <summary>
        /// Async tunnel-profile read returning the body only. The cancellation token passes through
        /// unchanged.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = await GetIPSecVpnTunnelProfileWithHttpInfoAsync(tunnelProfileId, cancellationToken).ConfigureAwait(false);
            // Data is returned without inspecting the status.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Async full-response read of a tunnel profile, mirroring the sync version but awaiting
        /// AsynchronousClient.GetAsync with the caller's token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>> GetIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnTunnelProfile");

            // Fresh options for the async request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // JSON is the only accepted response type.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Tied by name to the {tunnel-profile-id} placeholder in the async path below.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tunnel-profile-id", tunnelProfileId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header, only when both credentials are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header, when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIPSecVpnTunnelProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response when the factory raised nothing.
            return localVarResponse;
        }


        /// <summary>
        /// Sync read of one local endpoint under a Tier-0 gateway's IPsec VPN service. All three
        /// ids are needed to build the nested path.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId)
        {
            // All validation and error handling live in the WithHttpInfo method. This wrapper only
            // unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = GetTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Blocking full-response read of a local endpoint. The ids are null-checked in the order
        /// tier0Id, serviceId, localEndpointId, so if several are null the exception names the
        /// first one. For example, (null, null, "ep") reports 'tier0Id'.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");

            // The options are built only after all three ids pass their null checks.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, because a GET has no body.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // JSON Accept for the IPSecVpnLocalEndpoint model.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The three path parameters fill {tier-0-id}, {service-id} and {local-endpoint-id} in
            // the path below. For example, ("t0", "svc", "ep1") gives
            // /infra/tier-0s/t0/ipsec-vpn-services/svc/local-endpoints/ep1.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same both-non-empty rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, if configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token, if configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration);

            // The outcome is judged by ExceptionFactory, when one is set.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async local-endpoint read.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }


        /// <summary>
        /// Async local-endpoint read that returns only the body. Validation and the request itself
        /// happen in the awaited WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not marshalled back to the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await GetTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Async full-response read of a local endpoint. It uses the same null-check order, path
        /// parameters and authentication as the sync version, and sends through
        /// AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");

            // Per-call options, created after validation succeeds.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
        };
            // JSON Accept.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Path parameters named to match the three placeholders in the nested async path
            // below.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth, only when both the user name and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token, when configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the endpoint together.
            return localVarResponse;
        }


        /// <summary>
        /// Sync read of a session's peer configuration. Unlike the other reads it yields a plain
        /// string rather than a model, and enforcementPointPath is optional.
        /// </summary>
        public string GetTier0VpnIPSecVpnPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath);
            // Returns the text body only.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Blocking full-response read of /sessions/{session-id}/peer-config under a Tier-0 IPsec
        /// service. The three required ids are checked in order tier0Id, serviceId, sessionId. A
        /// null enforcementPointPath is allowed and simply leaves out the query parameter.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            // Options are created only after the required ids are validated.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body, so there is no content type to offer.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain; charset=utf-8"
        };
            // Unlike the model reads, this asks for "text/plain; charset=utf-8", which is why the
            // client call below is typed as string.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Placeholder names here match {tier-0-id}, {service-id} and {session-id} in the
            // peer-config path.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Only null is treated as "not given". An empty string is still sent as an
            // enforcement_point_path query parameter.
            if (enforcementPointPath != null)
            {
                // For example, enforcementPointPath
                // "/infra/sites/default/enforcement-points/default" is sent as the
                // enforcement_point_path query value, with encoding left to the client.
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header, added under the both-non-empty rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token, added when configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", requestOptions, this.Configuration);

            // The same ExceptionFactory hook applies to the text response.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async peer-config read.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, with the configuration text in Data.
            return localVarResponse;
        }


        /// <summary>
        /// Async peer-config read returning the text only. The optional enforcementPointPath sits
        /// before the cancellation token, so callers passing only a token have to name it.
        /// </summary>
        public async System.Threading.Tasks.Task<string> GetTier0VpnIPSecVpnPeerConfigAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns the body string without checking the status.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Async full-response read of the peer configuration. Its validation order, text/plain
        /// Accept and optional query parameter match the sync version.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            // Fresh options after the required ids pass.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain; charset=utf-8"
        };
            // Text Accept header, matching the string result type.
            var _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The three path parameters must match the placeholders in the async peer-config path.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The query parameter is added only for a non-null enforcementPointPath. An empty
            // string is still sent.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth, only when the user name and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, if configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token, if configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response with the text body.
            return localVarResponse;
        }


        /// <summary>
        /// Sync read of a Tier-0 IPsec VPN service by gateway and service id. It returns only the
        /// Data of its WithHttpInfo counterpart, which takes the same two ids.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier0VpnIPSecVpnService(string tier0Id, string serviceId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId);
            // Data is returned with no status check, as in the other sync wrappers.
            return localVarResponse.Data;
        }
    }
}
