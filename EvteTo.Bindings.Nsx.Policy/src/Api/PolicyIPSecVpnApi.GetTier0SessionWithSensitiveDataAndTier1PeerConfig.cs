using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// <summary>
        /// Returns IPSec VPN session sensitive data.
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">This path parameter specifies the identifier to be assigned to a Tier-0 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-0 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <returns>IPSecVpnSession</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // The four null checks above run before any request is built, so a null identifier
            // fails here with an ApiException carrying 400 and no call reaches the server. An
            // empty string is not null and passes these checks, so it is still placed into the
            // path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selector still returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type entry is added at all, rather than one with an
            // empty value.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // This operation asks only for JSON because the body is deserialized into
            // IPSecVpnSession by the typed Get call below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the selector yields a value, so an empty or null
            // selection leaves the request without one.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each name here must match a brace placeholder in the path template passed to Get
            // below, such as {tier-0-id}. Renaming either side alone leaves that placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                    && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. They are joined as username, colon, password before
                // encoding, so "admin" and "pw" become "admin:pw".
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key is read twice, once for the test and once for the value. The
                // header name is the literal "ApiKeyAuth", the same name used for the lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as "Bearer " followed by the token only when it is non-empty.
                // This entry uses the same "Authorization" header name as the basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook. When it is unset, the response is returned as
            // is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the hook tell which call produced the
                // response. It is the name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionWithSensitiveData", localVarResponse);
                // A null from the hook means the response is accepted and returned to the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this variant can still read the status
            // and headers. The plain variants keep only Data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns IPSec VPN session sensitive data.
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">This path parameter specifies the identifier to be assigned to a Tier-0 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-0 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This wrapper does not touch that context after the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back. Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns IPSec VPN session sensitive data.
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">This path parameter specifies the identifier to be assigned to a Tier-0 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-0 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>>  GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // This async body repeats the sync request assembly step by step. The two paths have
            // to be changed together, or the sync and async calls will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector gives a non-null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the result is deserialized into IPSecVpnSession.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the request with no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the GetAsync path template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The pair is joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added only when non-empty, under the same "Authorization" name that
                // basic auth uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no hook is set, any response from GetAsync is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without the Async or WithHttpInfo suffix,
                // the same name the sync path passes.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionWithSensitiveData", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
             // This wrapper discards status and headers and returns only the deserialized local
             // endpoint.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = GetTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId);
             // Data is whatever the response carries, so it is only as complete as what the server
             // sent.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // The null checks above come first, so a missing identifier raises an ApiException
            // with 400 before any request options exist.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body exists for this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is requested to match the IPSecVpnLocalEndpoint result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when the selector returns null.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This operation targets tier-1s, so the placeholder is {tier-1-id} and not
            // {tier-0-id}. This name must match the path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // {local-endpoint-id} is the last path segment. A mismatch in this name leaves that
            // segment unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                    && this.Configuration.Password.Length > 0)
            {
                // Credentials are sent only when both parts are non-empty. "admin" and "pw" become
                // "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);
            // With no hook set, the response is returned without any status inspection in this
            // method.
            if (ExceptionFactory != null)
            {
                // The name passed to the hook identifies this operation when the same hook serves
                // every call.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnLocalEndpoint", localVarResponse);
                // A non-null exception from the hook is thrown, and a null one lets the response
                // through.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }
    
        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, and only the
             // body is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
             // Status and headers are discarded at this point.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the local endpoint configured for the given IPSec VPN service. IPSec VpnLocal endpoint is IP endpoint on Tier-1 gateway for terminating tunnel. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="localEndpointId">This path parameter specifies the identifier to be assigned to the IPSec VPN local endpoint. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>>  GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // This mirrors the sync local-endpoint request. Both paths must send the same headers,
            // path and authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON matches the IPSecVpnLocalEndpoint result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the tier-1 path template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no hook set, the response returns unchanged.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as in the sync path, so one hook handles both.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnLocalEndpoint", localVarResponse);
                // Only a non-null result from the hook is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns peer config appliable to given session. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>string</returns>
        [System.Obsolete]
        public string GetTier1IPSecVpnPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
             // The peer configuration comes back as a plain string, and this wrapper keeps only
             // that string.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetTier1IPSecVpnPeerConfigWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
             // Status and headers from the response are not returned to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns peer config appliable to given session. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>string</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier1IPSecVpnPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // Only the four path identifiers are checked for null. enforcementPointPath is
            // optional and is not checked.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // This operation asks for UTF-8 plain text, not JSON, because the result is a raw
            // string rather than a model. Switching this to JSON would change what the server is
            // asked to return.
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted if the selector returns null.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These names must match the placeholders in the peer-config path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The query parameter is added only for a non-null value, so null leaves it out of the
            // URL entirely. An empty string is still sent as an empty value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                    && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty before this header is added.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);
            // With no hook set, the string response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The hook receives the base operation name for this call.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnPeerConfig", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // Callers of this variant keep the status and headers along with the text.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns peer config appliable to given session. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of string</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<string> GetTier1IPSecVpnPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The optional enforcementPointPath is forwarded unchanged, so null here also leaves
             // the query parameter out.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the text body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns peer config appliable to given session. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="sessionId">This path parameter specifies the identifier to be assigned to the Session configured for the given IPSec VPN Service. </param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>>  GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // This mirrors the sync peer-config request, including the plain-text Accept value and
            // the optional query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Plain UTF-8 text is requested because the result is a string.
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the GetAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // This is sent only when non-null, the same rule as in the sync path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no hook set, the response returns unchanged.
            if (ExceptionFactory != null)
            {
                // This passes the same operation name as the sync variant.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnPeerConfig", localVarResponse);
                // Only a non-null exception from the hook is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a IPSec VPN service configured for Tier-1 based logical router. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <returns>IPSecVpnService</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId)
        {
             // The service lookup needs only three identifiers, with no session or endpoint
             // segment.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
             // Only the deserialized IPSecVpnService is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a IPSec VPN service configured for Tier-1 based logical router. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <returns>IPSecVpnService</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(
                    400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

            // Each of the three identifiers is checked for null before this point, and an empty
            // string passes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON matches the IPSecVpnService result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when the selector returns null.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path ends at {service-id}, so only these three names must match the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                    && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp_auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // With no hook set, the response is returned without inspection.
            if (ExceptionFactory != null)
            {
                // The hook receives this operation's base name.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnService", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status and headers.
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns a IPSec VPN service configured for Tier-1 based logical router. 
        ///  
        /// This may return an HTTP status code in range 400-599 throwing an ApiException; to handle specific status codes you may use try/catch around the function call and check for the ApiException.ErrorCode property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">This path parameter specifies the identifier to be assigned to a Tier-1 gateway. An identifier is unique among objects of the same type. </param>
        /// <param name="localeServiceId">This path parameter uniquely identifies Tier-1 Locale Service instance for which VPN resource configurations are applicable. An identifier is unique among objects of the same type. </param>
        /// <param name="serviceId">This path parameter specifies the identifier to be assigned to the IPSec VPN Service configured at the given Tier-0 gateway. </param>
        /// <param name="cancellationToken">Cancellation token allowing the asynchronous operation to be cancelled. (optional)</param>
        /// <returns>Task of IPSecVpnService</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the async variant with ConfigureAwait(false) and passes the
             // cancellation token through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await GetTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
             // Only the service body is returned to the caller.
             return localVarResponse.Data;
        }
    }
}
