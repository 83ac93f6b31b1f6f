/*
 * Sends HTTP PATCH requests that create or update IPSec VPN local endpoints, services and sessions
 * under tier-0 and tier-1 gateways, as one slice of a partial API class. Each operation has up to
 * four forms: a void or Task wrapper that throws away the result, and a WithHttpInfo method that
 * does the work, either synchronously through Client.Patch or asynchronously through
 * AsynchronousClient.PatchAsync. Every WithHttpInfo method follows the same steps: reject null
 * arguments, build a fresh RequestOptions with JSON headers, path parameters and the body, add
 * whatever credentials Configuration holds, send the request, then hand the response to
 * ExceptionFactory. Configuration, Client, AsynchronousClient and ExceptionFactory are instance
 * members read on every call, so each request uses their values at the time it is made.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            
    
            // A new RequestOptions is built for each call, so headers, path parameters and body
            // never carry over from one request to the next. At this point the four null checks
            // have passed, but empty strings are not rejected and go on into the path as they are.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body format offered; ClientUtils.SelectHeaderContentType takes an
            // array of candidates, so even a single type is wrapped in one.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The chosen value decides the Content-Type header sent with the serialized
            // IPSecVpnLocalEndpoint body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // If the selector returns null, no Content-Type entry is added and the request goes
            // out without that header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is likewise the only response format requested from the server.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The Accept value comes from the same kind of selector as Content-Type, applied to
            // the accepted response formats.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value skips the header in the same way as a null Content-Type.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            //set PathParameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))                ;requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId))                ;requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId));
            // The local endpoint model becomes the request body. The three PathParameter names
            // just above match the brace placeholders in the URL template passed to PatchAsync
            // below, so a rename on only one side leaves them out of step.
            requestOptions.Data = iPSecVpnLocalEndpoint;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with Length above zero. The value is "Basic " followed by Base64 of
                // username, colon and password: for example, user "u" and password "p" encode the
                // text "u:p".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent under a header literally named
                // ApiKeyAuth. GetApiKeyWithPrefix is called twice, once to test and once to send,
                // and an empty result adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry. The three schemes are
                // checked independently, so a Configuration that holds several kinds of
                // credentials adds an entry for each one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited response reaches this point whatever its HTTP status. With no
            // ExceptionFactory set, it is returned unchanged, and the caller must check the status
            // itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response. Returning null lets
                // the response through; any exception it returns is thrown on the next line.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", response);
                // Throwing here means the caller never gets an ApiResponse for a call the factory
                // rejected.
                if (exception != null) throw exception;
            }

            // The data type is Object because this PATCH returns no typed model; the status and
            // headers are the useful part of the result.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0VpnIPSecVpnService(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
             // The void form discards the ApiResponse, but null-argument ApiExceptions and
             // anything ExceptionFactory throws still reach the caller.
             CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId, iPSecVpnService);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Object</returns>
        public ApiResponse< System.Object > CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            
    
            // This is the blocking version of
            // CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync. It builds the same request
            // and differs only in sending through Client.Patch, which takes no CancellationToken.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type offered for the IPSecVpnService body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The selector's result decides the Content-Type header; a null result leaves the
            // header out.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null value out of HeaderParameters.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Same selection step as Content-Type, applied to Accept.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard skips Accept when no value was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // set path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The service URL has only two placeholders, so only tier-0-id and service-id are
            // registered before the service model is attached as the body.
            requestOptions.Data = iPSecVpnService;

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty Username and a Password with Length above
                // zero; a username alone adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header, separate from Authorization, and can be sent
                // alongside basic or bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, whether or not basic
                // credentials were added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<System.Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration);

            // In the synchronous path, ExceptionFactory runs only after Client.Patch has returned,
            // so a slow server blocks the calling thread until then.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name, so the factory
                // can tell the service call apart from the endpoint and session calls.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnService", response);
                // A non-null result from the factory is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // When no exception was raised, the raw ApiResponse is returned, with its status and
            // headers intact.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Task wrapper only awaits the WithHttpInfo call and drops its result. Failures
            // still surface through the returned Task, and ConfigureAwait(false) avoids resuming
            // on the caller's synchronization context.
            await CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            
    
            // This is the async form of the tier-0 service PATCH. It builds exactly what the
            // synchronous version builds, and the only additions are the CancellationToken and the
            // await.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the single body format, as in the synchronous twin.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The Content-Type header for the service body is taken from the selector.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves the request without Content-Type.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only a JSON response is asked for.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is chosen the same way as Content-Type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when nothing was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            //set PathParameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))                ;requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // Two path parameters fill the service URL, and the IPSecVpnService model is the body.
            requestOptions.Data = iPSecVpnService;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into plain text only while the Basic value is built, and
                // only when both credential checks pass.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added under the fixed name ApiKeyAuth when a prefixed key
                // exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds Bearer credentials, checked independently of the
                // other schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited PatchAsync completes; if the token is
            // cancelled first, the await throws and this point is never reached.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous twin, so both
                // paths are classified alike.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnService", response);
                // A returned exception is thrown from inside the async method and so surfaces
                // through the Task.
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse completes the Task when no exception applies.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
             // The void session call discards the ApiResponse; only exceptions tell the caller
             // that something failed.
             CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId, iPSecVpnSession);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Object</returns>
        public ApiResponse< System.Object > CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
    
            // The session request is built one level deeper than the service request, adding
            // session-id to the path and sending an IPSecVpnSession body.
            RequestOptions requestOptions = new RequestOptions();

            // Only JSON is offered for the session body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The selected Content-Type describes the serialized session model.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection omits the header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A JSON response is requested.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is picked from the single candidate.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard skips Accept if nothing was chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // set path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The three PathParameter names must match {tier-0-id}, {service-id} and {session-id}
            // in the URL template below; the session model is attached as the body.
            requestOptions.Data = iPSecVpnSession;

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule as in every method here: non-empty user
                // and a password of length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when GetApiKeyWithPrefix yields a non-empty value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds Bearer credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<System.Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // The blocking Patch has returned by now, whatever HTTP status came back.
            if (ExceptionFactory != null)
            {
                // The factory is asked whether this session response should become an exception.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnSession", response);
                // Any non-null exception is thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory is absent or returns null.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Task wrapper awaits the session PATCH and drops its result; the
            // CancellationToken is passed straight through.
            await CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            
    
            // This is the async session request, with the same three-parameter path and body as
            // the synchronous version.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The Content-Type is chosen from the single JSON candidate.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Nothing is added if the selector returns null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is chosen from that list.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept is left out.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            //set PathParameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id))                ;requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId))                ;requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session model becomes the body once the three path parameters above are set.
            requestOptions.Data = iPSecVpnSession;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from username and password only when both checks
                // pass.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is available.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added independently of the other credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited session response is checked here; cancellation before completion throws
            // from the await instead.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the session call to the factory.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnSession", response);
                // A non-null factory result is thrown through the Task.
                if (exception != null) throw exception;
            }

            // Otherwise the raw response completes the Task.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
             // The void tier-1 endpoint call discards the response and relies on exceptions alone
             // to report failure.
             CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Object</returns>
        public ApiResponse< System.Object > CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
    
            // This mirrors the tier-0 local endpoint request, but targets the /infra/tier-1s
            // collection with a tier-1-id placeholder.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body format.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type is selected for the local endpoint body.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result omits the header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is selected the same way.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the value is null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // set path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));            requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId));
            // The path parameter is named tier-1-id rather than tier-0-id to match this URL
            // template; the local endpoint model is the body.
            requestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (basicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added under the same username and password conditions as the
                // tier-0 calls.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds Bearer credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<System.Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration);

            // Client.Patch has completed synchronously before this check runs.
            if (ExceptionFactory != null)
            {
                // The tier-1 operation name lets the factory tell this call apart from the tier-0
                // endpoint call.
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", response);
                // Any exception the factory returns is thrown here.
                if (exception != null) throw exception;
            }

            // The unchanged response is returned to the caller.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper awaits the tier-1 endpoint PATCH and drops its result; exceptions still
            // propagate through the Task.
            await CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.Object>> CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            
    
            // This is the async tier-1 endpoint request, built the same way as the synchronous
            // version, with cancellation support.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body format.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The Content-Type is chosen from the JSON candidate.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves the header out.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is chosen from that list.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            //set PathParameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id))                ;requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId))                ;requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId));
            // The body is set after the tier-1-id, service-id and local-endpoint-id path
            // parameters.
            requestOptions.Data = iPSecVpnLocalEndpoint;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and password checks
                // pass.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials are added whenever an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited tier-1 PATCH completes.
            if (ExceptionFactory != null)
            {
                // The factory is given the tier-1 endpoint operation name and the response.
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", response);
                // A non-null result is thrown through the Task.
                if (exception != null) throw exception;
            }

            // When no exception applies, the response completes the Task.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier1VpnIPSecVpnService(string tier1Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
             // The void tier-1 service call forwards to its WithHttpInfo form and discards the
             // response; failures reach the caller only as exceptions.
             CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId, iPSecVpnService);
        }
    }
}
