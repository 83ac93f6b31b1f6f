/*
 * Sends profile-binding writes to a policy REST service: one PUT that sets a session-timer binding
 * on a Tier-1 gateway under an org and project, and PATCH calls that bind flood-protection or
 * session-timer profiles to a Tier-0 gateway or to one of its locale services. Each PATCH
 * operation has a void wrapper that forwards to a WithHttpInfo method, in both blocking and async
 * forms. Every WithHttpInfo method rejects null arguments, fills a fresh RequestOptions with
 * headers, path values, body and credentials, and hands it with Configuration to Client or
 * AsynchronousClient. It then lets the optional ExceptionFactory turn the response into an
 * exception. Configuration, both clients and ExceptionFactory are shared members of the class and
 * must be set before any call here.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{   
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfoAsync (string orgId,  string projectId,  string tier1Id,  string sessionTimerProfileBindingId,  SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            
            // A new RequestOptions is made for every call and never stored on the instance, so
            // headers, path values and body from one request cannot leak into another, even when
            // calls run at the same time.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold only JSON, so the selectors below have one choice: the body goes out
            // as JSON and a JSON reply is requested.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector yields a value; a null result sends the
            // request with no Content-Type set here.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: a null from the selector leaves the header out rather than
            // adding an empty one.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name matches a placeholder in the URL template passed to PutAsync; for orgId
            // "o1" and projectId "p1" the path starts "/orgs/o1/projects/p1/infra/tier-1s/". The
            // null checks above reject only null, so an empty string passes and is added
            // unchanged.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            // The whole SessionTimerProfileBindingMap becomes the PUT body; the null check above
            // means a body is always present.
            requestOptions.Data = sessionTimerProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with at least one character. The value is "Basic " plus the Base64 of
                // the username, a colon and the password text from ConvertSecureStringToString;
                // for username "admin" and password "pw" the encoded text is "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named "ApiKeyAuth" carries what GetApiKeyWithPrefix returns. It is
                // read a second time here, so the value tested and the value sent come from two
                // separate calls.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are separate if statements, not an else chain, so
                // more than one scheme can be applied to the same request when Configuration holds
                // several.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> task = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // With no ExceptionFactory set, the response is returned as received, whatever status
            // it carries, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name, without the WithHttpInfo or Async suffix,
                // plus the response, and decides from these whether the call counts as failed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding", task);
                // A null result means the factory accepted the response. A non-null exception is
                // thrown here, so an awaiting caller sees it as a faulted task and never receives
                // the response.
                if (exception != null) throw exception;
            }

            // The ApiResponse is typed so that its payload is read as a
            // SessionTimerProfileBindingMap.
            return task;
        }


        /// <summary>
        /// Blocking call that drops the response. Failures reach the caller only as exceptions,
        /// from the null checks or from ExceptionFactory.
        /// </summary>
        public void PatchTier0FloodProtectionProfileBindingMap (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
             // The returned ApiResponse<Object> is discarded, because this PATCH yields no typed
             // payload.
             PatchTier0FloodProtectionProfileBindingMapWithHttpInfo(tier0Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0FloodProtectionProfileBindingMapWithHttpInfo (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->PatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier0FloodProtectionProfileBindingMap");
            
            // Built the same way as in the PUT above, but this method runs synchronously and takes
            // no cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the PATCH body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType returns non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when SelectHeaderAccept returns non-null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // For tier0Id "t0" and binding id "fp1" the template resolves to
            // "/infra/tier-0s/t0/flood-protection-profile-bindings/fp1"; unlike the PUT above,
            // this path has no org or project segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The FloodProtectionProfileBindingMap is the PATCH body and is always present after
            // the null checks.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty Username and a non-empty Password. An empty
                // password skips this block entirely rather than sending "user:" with nothing
                // after the colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched again for the header value, not reused from the
                // check above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer token regardless of whether the Basic or
                // key branches ran.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> task = this.Client.Patch<Object>("/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // This check runs after Client.Patch has returned, so the request has already reached
            // the server whenever the factory throws.
            if (ExceptionFactory != null)
            {
                // The name passed is the plain operation name, the same one the async variant
                // passes, so one factory handles both forms alike.
                Exception exception = ExceptionFactory("PatchTier0FloodProtectionProfileBindingMap", task);
                // Throwing here is the only way a server error stops this method; without a
                // factory an error response is simply returned.
                if (exception != null) throw exception;
            }

            // Typed as Object because the endpoint's reply is not mapped to a model.
            return task;
        }

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        public async System.Threading.Tasks.Task PatchTier0FloodProtectionProfileBindingMapAsync (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the captured
             // synchronization context, which avoids deadlocks when a caller blocks on this task;
             // the response is dropped once awaited.
             await PatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync (string tier0Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->PatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier0FloodProtectionProfileBindingMap");
            
            // From here on the body mirrors the blocking
            // PatchTier0FloodProtectionProfileBindingMapWithHttpInfo, except for the async send,
            // which accepts a cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Kept as arrays so the selectors can choose among several types; here each list has
            // only JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null selection, as in the blocking form.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same two placeholders as the blocking form; both strings are passed through even
            // when empty.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The binding map is sent as the PATCH body.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at send time, so a change to Username or
                // Password affects the next call without rebuilding this object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header comes from AccessToken as it stands at the time of the call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> task = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // cancellationToken is passed only to PatchAsync, so cancellation can end the send,
            // but the factory check below runs only after a response arrives.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the blocking one.
                Exception exception = ExceptionFactory("PatchTier0FloodProtectionProfileBindingMap", task);
                // The exception surfaces to the awaiting caller as a faulted task.
                if (exception != null) throw exception;
            }

            // The untyped response is returned for callers that need status or headers; the void
            // wrapper above ignores it.
            return task;
        }

        /// <summary>
        /// Blocking wrapper for binding a session-timer profile under a Tier-0 locale service; any
        /// error arrives only as an exception.
        /// </summary>
        public void PatchTier0LocalServicesSessionTimerProfileBindingMap (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
             // The response is dropped; nothing is returned to the caller.
             PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            
            // Four required arguments are checked before this point: three path segments and the
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is offered as the body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested as the reply type.
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // With tier0Id "t0", localeServicesId "ls1" and binding id "st1" the path becomes
            // "/infra/tier-0s/t0/locale-services/ls1/session-timer-profile-bindings/st1".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // The locale-services segment nests the binding under one service of the gateway,
            // unlike the flood-protection PATCH that binds straight to the gateway.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id names the last path segment, the resource being patched.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            // The SessionTimerProfileBindingMap is sent as the body.
            requestOptions.Data = sessionTimerProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is applied only when both Username and Password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, not in Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> task = this.Client.Patch<Object>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // Skipped when no factory is set, and the raw response is then returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is spelled "LocalServices", matching this
                // method's own name.
                Exception exception = ExceptionFactory("PatchTier0LocalServicesSessionTimerProfileBindingMap", task);
                // A non-null exception from the factory is thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because no model is mapped for this reply.
            return task;
        }

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        public async System.Threading.Tasks.Task PatchTier0LocalServicesSessionTimerProfileBindingMapAsync (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full async form with ConfigureAwait(false) and ignores its response.
             await PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier0LocalServicesSessionTimerProfileBindingMap");
            
            // A fresh options object per call, as in the blocking form, so concurrent calls do not
            // share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added on a non-null selection only.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added on a non-null selection only.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three path values fill the same template as the blocking form; empty strings are
            // not rejected.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // localeServicesId picks the locale service that owns the binding.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id is the final segment of the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            // The binding map becomes the PATCH body.
            requestOptions.Data = sessionTimerProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Username, a colon and the converted Password,
                // then Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the check and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch is independent of the two branches above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> task = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The factory is consulted only after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                // The name passed is the plain operation name shared with the blocking form.
                Exception exception = ExceptionFactory("PatchTier0LocalServicesSessionTimerProfileBindingMap", task);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // The untyped response is handed back unchanged.
            return task;
        }

        /// <summary>
        /// Blocking wrapper for binding a flood-protection profile under a Tier-0 locale service;
        /// the response is not returned.
        /// </summary>
        public void PatchTier0LocaleServicesFloodProtectionProfileBindingMap (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
             // Only exceptions tell the caller that the call failed.
             PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            
            // Reached only after all four arguments are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A single JSON body type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A single JSON reply type is requested.
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // For tier0Id "t0", localeServicesId "ls1" and binding id "fp1" the path becomes
            // "/infra/tier-0s/t0/locale-services/ls1/flood-protection-profile-bindings/fp1".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // The locale service segment sits between the gateway and the binding.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The flood-protection binding id is the final segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The FloodProtectionProfileBindingMap is sent as the body.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty Username and Password; otherwise this
                // header is not added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when its prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> task = this.Client.Patch<Object>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned to the caller instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches this method's base name.
                Exception exception = ExceptionFactory("PatchTier0LocaleServicesFloodProtectionProfileBindingMap", task);
                // The exception is thrown after the request has already been sent and answered.
                if (exception != null) throw exception;
            }

            // The response is returned for callers that need status or headers.
            return task;
        }

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        public async System.Threading.Tasks.Task PatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // Forwards the cancellation token and discards the response once the await completes.
             await PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            
            // The request is assembled exactly as in the blocking form above; only the send
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only reply type accepted.
            String[] _accepts = new String[] {
                "application/json"
            }; 

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector returns null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The same three placeholders are filled as in the blocking form.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier0-id", tier0Id, false, false));
            // localeServicesId selects the locale service under the gateway.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id is the resource being patched.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The map is sent as the PATCH body.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication(BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty Username and Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication(ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication(OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added for a non-empty AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> task = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The cancellation token reaches only PatchAsync; the factory check runs after the
            // response arrives.
            if (ExceptionFactory != null)
            {
                // The name matches the one the blocking form passes.
                Exception exception = ExceptionFactory("PatchTier0LocaleServicesFloodProtectionProfileBindingMap", task);
                // A thrown exception faults the task seen by the awaiting caller.
                if (exception != null) throw exception;
            }

            // The untyped response is returned unchanged.
            return task;
        }

    }
}
