/*
 * Sends create-or-update requests as HTTP PUT calls. They cover IPSec VPN local endpoints,
 * services and sessions under tier-1 gateways, and sessions under tier-0 gateways, and there is a
 * synchronous wrapper that deletes a DPD profile. Each operation comes as a pair: the plain method
 * calls its WithHttpInfo twin and hands back only the response Data. A WithHttpInfo method rejects
 * null arguments, then fills a fresh RequestOptions with JSON headers, path parameters, the body
 * and credentials read from the shared Configuration, and sends it through Client or
 * AsynchronousClient. After the reply, an optional ExceptionFactory decides whether the response
 * is turned into a thrown exception instead of being returned.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Dynamic;


using EvtetoNsxtPolicy = EvteTo.Bindings.Nsx;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IApiAccessor,  IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IPolicyVpnIPSecVpnApiAsync
    {
        #region Synchronous Operations
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // All validation, header building and sending happen in the WithHttpInfo method, so
            // any ApiException or factory-built exception raised there reaches this caller
            // unchanged.
            ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Only the typed body is returned; the status code and headers held in the ApiResponse
            // are dropped here. Callers that need them should call the WithHttpInfo method
            // directly.
            return localVarResponse.Data;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The checks run in parameter order, so when several arguments are null only the
                // first one, here tier1Id, is reported. The 400 status is set locally, before any
                // request exists. An empty string is not null and passes this check.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // Reached only when tier1Id is non-null; serviceId later fills the {service-id}
                // segment of the URL template.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
            {
                // localEndpointId names the endpoint being created or replaced and becomes the
                // last segment of the path.
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
            {
                // A null model is rejected here, before RequestOptions is built, so nothing is
                // sent for an incomplete call.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }

            // A new RequestOptions for each call keeps the headers and path parameters of one
            // request out of the next; Configuration is passed to Put separately.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only content type listed for the request body of this endpoint.
            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            // SelectHeaderContentType picks from the list; a null result means no Content-Type
            // header is added, rather than one with an empty value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is expected as JSON, which Put reads into the IPSecVpnLocalEndpoint type
            // it is given.
            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // As with Content-Type, Accept is added only when the selection yields a non-null
            // value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name matches a brace placeholder in the template at the Put call;
            // for example, "tier-1-id" pairs with {tier-1-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // With tier1Id "t1", serviceId "s1" and localEndpointId "le1", filling the three
            // placeholders gives /infra/tier-1s/t1/ipsec-vpn-services/s1/local-endpoints/le1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // The endpoint model is attached as the body of the PUT request.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password is
                // non-null with a length above zero. The password is converted to a plain string,
                // joined to the user name as "user:password", Base64-encoded and prefixed with
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the name "ApiKeyAuth" together with its configured
                // prefix. The header is added only when that lookup is non-empty, and the lookup
                // is run twice: once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic one. With both a username/password and
                // an AccessToken configured, two Authorization entries go into HeaderParameters,
                // Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response from Put is returned without any
            // status check in this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, without the WithHttpInfo suffix,
                // together with the response, and decides whether the outcome counts as a failure.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null result means the response is accepted; a non-null exception is thrown
                // instead of returning.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back, with whatever status, headers and Data that Put
            // filled in.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public EvtetoNsxtPolicy.Policy.Model.IPSecVpnService CreateOrUpdateTier1VpnIPSecVpnService(string tier1Id, string serviceId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // Follows the same delegation pattern as the local-endpoint method, for the service
            // resource one level higher in the path.
            ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService> localVarResponse = CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId, iPSecVpnService);
            // Returns the IPSecVpnService from the response body and drops the status information.
            return localVarResponse.Data;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This is the first of three checks: the service PUT needs only the tier-1 id, the
                // service id and the body, with no child id.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // Reached only after tier1Id passed; an empty serviceId still passes, because only
                // null is tested.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            }
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
            {
                // A null service body stops the call here, before any headers or credentials are
                // read from Configuration.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            }

            // Fresh options for this request, filled in the same order as for the local-endpoint
            // request: headers, path parameters, body, then authentication.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // The Content-Type header is skipped when the selection returns null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // The Accept header follows the same null rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // There are only two path parameters, matching the two placeholders in
            // /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}; for example, "t1" and
            // "s1" give /infra/tier-1s/t1/ipsec-vpn-services/s1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The whole service model becomes the PUT body.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both a non-empty Username and a non-empty Password
                // are needed, and either one alone sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key for "ApiKeyAuth" is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value, whenever AccessToken is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the service response is returned as Put produced it.
            if (ExceptionFactory != null)
            {
                // The operation name "CreateOrUpdateTier1VpnIPSecVpnService" lets a shared factory
                // tell this call apart from the other operations of the class.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnService", localVarResponse);
                // A non-null exception replaces the normal return; a null one lets the response
                // through.
                if (exception != null) throw exception;
            }

            // The caller receives the response wrapper, whose Data the plain method unwraps.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession CreateOrUpdateTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // Delegates to the session WithHttpInfo method, which needs four non-null arguments.
            ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession> localVarResponse = CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId, iPSecVpnSession);
            // Returns only the IPSecVpnSession body from the response.
            return localVarResponse.Data;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The session checks follow the path from the outside in: tier-1, then service,
                // then session, then body.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // Reached only when tier1Id is non-null.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                // sessionId names the session under the service and becomes the last path segment.
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
            {
                // A null session model is rejected before any header work starts.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }

            // A new options object for the session request, so no state is shared with other
            // calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Content-Type is added only when a JSON type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Accept is added only when a JSON type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // With tier1Id "t1", serviceId "s1" and sessionId "v1", the template resolves to
            // /infra/tier-1s/t1/ipsec-vpn-services/s1/sessions/v1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The session model is carried as the request body.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is fetched again with its prefix for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic whenever AccessToken has a value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Put<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, no status check happens here before the return.
            if (ExceptionFactory != null)
            {
                // The factory sees the name "CreateOrUpdateTier1VpnIPSecVpnSession" and the raw
                // response.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                // The factory's exception, if any, is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The full response is returned for the plain method to unwrap.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        public void DeleteIPSecVpnDpdProfile(string dpdProfileId)
        {
            // The result is discarded and the method returns void, so success is signalled only by
            // not throwing.
            DeleteIPSecVpnDpdProfileWithHttpInfo(dpdProfileId);
        }
        #endregion // Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Inside an async method this throw does not escape the call itself; the exception
                // is stored in the returned Task and surfaces when the caller awaits it. The
                // message names the operation without the Async suffix.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // A null serviceId is reported only when tier0Id was non-null.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                // A null sessionId is rejected the same way, through the returned Task.
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            }
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
            {
                // A null body faults the Task before any request is built.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            }

            // Fresh options are used for this tier-0 session request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Content-Type is added only when a JSON type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Accept is added only when a JSON type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-0 request uses the "tier-0-id" name and the /infra/tier-0s path; otherwise
            // the session request is built like the tier-1 one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // For example, "t0", "s1" and "v1" fill the template to
            // /infra/tier-0s/t0/ipsec-vpn-services/s1/sessions/v1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The session model is attached as the PUT body.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication follows the same two-part condition as in the synchronous
                // methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added after any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken reaches only PutAsync, so cancelling before that point does
            // not stop validation or header building. Because of ConfigureAwait(false), this check
            // may run without the caller's synchronization context.
            if (ExceptionFactory != null)
            {
                // The factory receives the name "CreateOrUpdateTier0VpnIPSecVpnSession", without
                // the Async or WithHttpInfo suffix.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnSession", localVarResponse);
                // Throwing here faults the returned Task with the factory's exception.
                if (exception != null) throw exception;
            }

            // The awaited response completes the Task as an ApiResponse.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo twin with the same token; ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            // Only the typed body is passed on; the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null tier1Id faults the returned Task rather than throwing at the call site.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // The remaining checks run only after tier1Id is known to be non-null.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
            {
                // A null localEndpointId is rejected before the path is built.
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
            {
                // A null endpoint body is rejected before any header work.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");
            }

            // The async path builds its options exactly as the synchronous local-endpoint method
            // does.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Content-Type is added only when a JSON type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Accept is added only when a JSON type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The three names match the placeholders of the local-endpoint template given to
            // PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // The endpoint model is sent as the body.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is present only when a prefixed key resolves to a non-empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added independently of the Basic check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvtetoNsxtPolicy.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after PutAsync completes; the token plays no part in it.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous twin, so one factory handles both
                // paths alike.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A non-null exception faults the Task in place of a result.
                if (exception != null) throw exception;
            }

            // The full response is returned for CreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync
            // to unwrap.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async service request, passing the caller's cancellation token through.
            ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService> localVarResponse = await CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            // Hands back only the IPSecVpnService body.
            return localVarResponse.Data;

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService>> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // As in the other async methods, a null argument faults the Task instead of
                // throwing at once.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // serviceId is checked only after tier1Id passed.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            }
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
            {
                // A null service body is refused before the request is assembled.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            }

            // New options for the async service request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Content-Type is added only when a JSON type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Accept is added only when a JSON type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Two path parameters, as in the synchronous service method.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The service model becomes the PUT body.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added under the same condition as elsewhere in the
                // class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice with its prefix: once for the test and once for the
                // header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows the Basic one when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvtetoNsxtPolicy.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory leaves the response unchecked in this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the service operation name and the awaited response.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnService", localVarResponse);
                // The factory's exception, when present, faults the Task.
                if (exception != null) throw exception;
            }

            // The full response completes the Task.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the tier-1 session request, passing the token through.
            ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession> localVarResponse = await CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            // Only the IPSecVpnSession body is returned.
            return localVarResponse.Data;

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The first of four checks, run in path order; a failure faults the Task.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // serviceId is tested only after tier1Id passed.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                // A null sessionId stops the call before the path is built.
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
            {
                // A null session body stops the call before any headers are added.
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            }

            // Fresh options for the async tier-1 session request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            var localVarContentTypes = new String[] { 
                "application/json" 
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // Content-Type is added only when a JSON type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Accept is added only when a JSON type is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The same three path names as the synchronous session method, filling the tier-1
            // session template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The session model is attached as the body.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvtetoNsxtPolicy.Policy.Model.IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned as it came back.
            if (ExceptionFactory != null)
            {
                // The factory's decision uses the name "CreateOrUpdateTier1VpnIPSecVpnSession".
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                // A non-null exception faults the Task in place of the response.
                if (exception != null) throw exception;
            }

            // The full response is returned for the plain async method to unwrap.
            return localVarResponse;
        }

        #endregion // Asynchronous Operations
    }
}
