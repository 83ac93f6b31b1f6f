/*
 * Creates or patches IPSec VPN resources through HTTP PATCH calls: a session under a tier-0 locale
 * service, and local endpoints, services and sessions under a tier-1 locale service. An operation
 * appears in up to four forms: a void method that calls its WithHttpInfo counterpart and drops the
 * result, a WithHttpInfo method that sends the request on the blocking Client, and async versions
 * of both that use AsynchronousClient. Every WithHttpInfo body follows the same order: reject null
 * arguments, set JSON headers, fill the path parameters and body, add whatever credentials
 * Configuration holds, send, then pass the response to ExceptionFactory. All forms share
 * Configuration, both clients and ExceptionFactory with the rest of the partial class.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// <summary>
        /// Async PATCH of a tier-0 IPSec VPN session that returns the client's
        /// ApiResponse&lt;object&gt; instead of discarding it. The null checks below throw
        /// ApiException with code 400 on the client before any request is built, so a missing
        /// argument never reaches the network. Only null is rejected: an empty string passes and
        /// goes into the path unchanged. The [Obsolete] attribute makes every caller get a compiler
        /// warning.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // A new RequestOptions is built on each call and holds only this call's headers, path
            // parameters and body. The shared Configuration is only read here.
            RequestOptions requestOptions = new RequestOptions();

            // Both lists contain only JSON. When the helper that picks from a list returns null,
            // the matching header is left out instead of being sent empty.
            String[] accepts = new String[] {
                "application/json"
                };
            String[] contentTypes = new String[] {
                "application/json"
                };

            // Content-Type is set before Accept, and both are set before any credentials are
            // added. Each header is added once per call.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (basicAuth) required

            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Each PathParameter name must match a brace placeholder in the path template passed
            // to PatchAsync. For example, "session-id" fills {session-id}. Keep these names in
            // step with the template whenever either one changes.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The session object becomes the request body, in the JSON form declared by the
            // Content-Type above. It was checked for null earlier, so Data is never null here.
            requestOptions.Data = iPSecVpnSession;

            // A Basic header is added only when both a non-empty username and a non-empty password
            // are configured. If only one of them is set, no Basic header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before encoding. For example,
                // username admin and password pw give admin:pw. The password is converted to a
                // plain string only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with any configured prefix and sent under a header literally
                // named ApiKeyAuth. GetApiKeyWithPrefix is called twice: once for the test and
                // once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent, and each adds its header whenever
                // its own setting is present. As a result, the Basic branch and this Bearer branch
                // can both add an Authorization entry on the same call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory receives the operation name and the response. It throws whatever
            // non-null exception the factory returns, and a null result lets the response through.
            // When ExceptionFactory is unset, this method returns the response without inspecting
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier0IPSecVpnSession", response);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response, typed object because this operation declares no
            // result model.
            return response;
        }
        /// <summary>
        /// Blocking wrapper that runs the full local endpoint call and discards its ApiResponse.
        /// Failures reach the caller only as exceptions from that call.
        /// </summary>
        [Obsolete]
        public  void  CreateOrPatchTier1IPSecVpnLocalEndpoint (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
             // The arguments are forwarded in the same order, so all validation happens in the
             // WithHttpInfo method.
             CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // Same step sequence as the tier-0 session method above, but it targets a tier-1 local
            // endpoint and blocks on Client instead of awaiting AsynchronousClient.
            RequestOptions requestOptions = new RequestOptions();

            String[] accepts = new String[] {
                "application/json"
                };
            String[] contentTypes = new String[] {
                "application/json"
                };

            // Header selection works exactly as in the other operations. Only the path template,
            // the path parameters and the body type differ.
            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (basicAuth) required

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // The local endpoint model is the body. The four path parameters fill the four
            // placeholders in the tier-1 local endpoint URL.
            requestOptions.Data = iPSecVpnLocalEndpoint;

            // Same rule as before: a username and a non-empty password are both required for Basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration);

            // The operation name passed here, CreateOrPatchTier1IPSecVpnLocalEndpoint, is
            // identical in the async variant. One factory therefore treats the sync and async
            // calls the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnLocalEndpoint", response);
                if (exception != null) throw exception;
            }

            // The response is returned only when no exception was thrown above.
            return response;
        }
        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnLocalEndpointAsync (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the full async variant and discards its response. ConfigureAwait(false) lets
             // the continuation run without going back to the caller's synchronization context.
             await CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create or patch IPSec VPN local endpoint Create or patch IPSec VPN local endpoint
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // Async counterpart of the sync local endpoint method, with the same checks, headers,
            // parameters and operation name. The cancellation token is used only by PatchAsync, so
            // every step before the send runs to completion even if cancellation was already
            // requested.
            RequestOptions requestOptions = new RequestOptions();

            String[] accepts = new String[] {
                "application/json"
                };
            String[] contentTypes = new String[] {
                "application/json"
                };

            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (basicAuth) required

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // Body and path parameters match the sync variant one for one. A change to one variant
            // must be made in the other as well.
            requestOptions.Data = iPSecVpnLocalEndpoint;

            // Credentials are read from Configuration on each call. Changing the username,
            // password, key or token between calls affects the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory throws here, the awaited task faults with that exception instead of
            // returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnLocalEndpoint", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking wrapper for the tier-1 IPSec VPN service PATCH. It forwards the four arguments
        /// and drops the ApiResponse.
        /// </summary>
        [Obsolete]
        public  void  CreateOrPatchTier1IPSecVpnService (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
             // Any ApiException from a null argument or from ExceptionFactory passes through
             // unchanged.
             CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, iPSecVpnService);
        }

        /// <summary>
        /// Create or patch IPSec VPN service Create or patch IPSec VPN service
        /// </summary>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // The service operation has one path level fewer than the endpoint and session
            // operations. Its URL ends at {service-id}, so only three path parameters are filled
            // below.
            RequestOptions requestOptions = new RequestOptions();

            String[] accepts = new String[] {
                "application/json"
                };
            String[] contentTypes = new String[] {
                "application/json"
                };

            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (basicAuth) required

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The service model is sent as the body. The three path parameters match the three
            // placeholders in the service URL.
            requestOptions.Data = iPSecVpnService;

            // The Basic, API key and Bearer checks below run in the same order as in every other
            // operation of this file.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration);

            // This operation name differs from the local endpoint and session names. A factory can
            // use it to handle service failures on their own.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnService", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Create or patch IPSec VPN service Create or patch IPSec VPN service
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnServiceAsync (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the full service call and ignores its result. The cancellation token is
             // passed through to the request.
             await CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create or patch IPSec VPN service Create or patch IPSec VPN service
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // Async service variant. It builds the same RequestOptions as the sync one and sends
            // it with PatchAsync.
            RequestOptions requestOptions = new RequestOptions();

            String[] accepts = new String[] {
                "application/json"
                };
            String[] contentTypes = new String[] {
                "application/json"
                };

            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (basicAuth) required

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // Same three path parameters and body as the sync service call.
            requestOptions.Data = iPSecVpnService;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the await completes. A cancelled or failed send
            // throws before this point and skips the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnService", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking wrapper for the tier-1 session PATCH. It has the same shape as the tier-0
        /// session operation, but takes tier1Id and uses the tier-1 URL.
        /// </summary>
        [Obsolete]
        public  void  CreateOrPatchTier1IPSecVpnSession (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
             // The ApiResponse from the full call is dropped. Callers that need it should call the
             // WithHttpInfo form directly.
             CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
        }

        /// <summary>
        /// Create or patch IPSec VPN policy based session Create or patch IPSec VPN policy based session
        /// </summary>
        [Obsolete]
        public ApiResponse<object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // The tier-1 session request is built like the tier-0 one. The only differences are
            // the first path parameter name (tier-1-id) and the URL prefix /infra/tier-1s.
            RequestOptions requestOptions = new RequestOptions();

            String[] accepts = new String[] {
                "application/json"
                };
            String[] contentTypes = new String[] {
                "application/json"
                };

            String contentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (basicAuth) required

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The IPSecVpnSession body model is shared with the tier-0 session operation, so the
            // same object type serves both tiers.
            requestOptions.Data = iPSecVpnSession;

            // If Password has zero length, the Basic branch is skipped even when a username is
            // set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // The tier-1 session operation passes its own name, CreateOrPatchTier1IPSecVpnSession,
            // so the factory can tell it apart from the tier-0 session call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnSession", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Create or patch IPSec VPN policy based session Create or patch IPSec VPN policy based session
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnSessionAsync (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the full tier-1 session call and discards its response. Its
             // WithHttpInfoAsync counterpart does the validation and sends the request.
             await CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }
    }
}
