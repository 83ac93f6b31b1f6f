/*
 * Sends HTTP GET requests that read statistics and status for tier-1 VPN sessions: L2 VPN sessions
 * reached through a locale service, and IPSec VPN sessions reached directly under the tier-1.
 * Data-returning methods are thin wrappers that call a WithHttpInfo method and return only its
 * Data. Each WithHttpInfo method rejects null identifiers, fills a fresh RequestOptions with
 * headers, path and query parameters and credentials, sends it through Client or
 * AsynchronousClient, and passes the result to ExceptionFactory. The methods share the instance's
 * Configuration, which supplies credentials, and the optional ExceptionFactory, which decides
 * whether a response becomes an exception. The synchronous and asynchronous variants repeat the
 * same steps, so an endpoint change has to be made in both.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <inheritdoc/>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync {

        /// <inheritdoc />

        [System.Obsolete]
        public ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null) {
            // The four null checks run before any request object exists, so a missing identifier
            // fails with an ApiException carrying code 400 and no request is sent; only null is
            // rejected, so an empty string passes and goes into the path parameters.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            // A new RequestOptions per call keeps headers and parameters from one request out of
            // the next, since everything below is added to this one instance.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because this GET carries no body; a Content-Type
            // header is added only if the selector returns a non-null value for that empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only media type offered, matching the typed model that Client.Get is
            // asked to produce below.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each parameter name matches a placeholder in the request path passed to Client.Get,
            // so tier-1-id pairs with {tier-1-id}; renaming either side breaks the pairing.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // Optional filters become query parameters only when non-null, so omitting them sends
            // no enforcement_point_path or source at all, while an empty string is still added;
            // the "form" style and true flag go to QueryParameter unchanged.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character; with username admin and password pw the
                // joined text is admin:pw, which Base64 turns into YWRtaW46cHc= after the "Basic "
                // prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness test and once for the
                // header value, so the header is skipped whenever the lookup yields null or an
                // empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerHttpAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three authentication blocks are independent ifs rather than alternatives, so
                // every configured scheme contributes a header; basic is added before bearer, and
                // both use the Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);
            // With a factory set, it receives the operation name and the whole response; a
            // non-null result is thrown here, and a null result lets the response return normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            // Nothing in this method inspects the status code, so without a factory the caller
            // gets the response whatever the server answered.
            return response;
        }

        /// <inheritdoc />

        [System.Obsolete]
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)){
            // Forwards every argument, including the cancellation token, to the WithHttpInfo
            // variant; ConfigureAwait(false) lets the continuation resume without returning to the
            // captured synchronization context.
            var response = await GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body model is handed back; status code and headers stay in the ApiResponse,
            // which is dropped here.
            return response.Data;
        }

        /// <inheritdoc />

        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            // Same request construction as the synchronous
            // GetTier1L2VpnSessionStatisticsWithHttpInfo, repeated step for step, so both must
            // change together.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The empty content-type list reflects a body-less GET, and the header is only set for
            // a non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the sole accepted type, matching the generic model type given to GetAsync.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path parameter names must match the {tier-1-id}, {locale-service-id}, {service-id}
            // and {session-id} placeholders in the template passed to GetAsync.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // Query parameters are added only for non-null filters; an empty string is still sent
            // as a value.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a password of length
                // above zero; the pair is joined with a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the prefixed lookup and is skipped when that lookup is
                // null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerHttpAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is checked after basic and API key, and each check is independent, so
                // several credential headers can be present at once.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync; once the response is back, the factory
            // check runs without any further cancellation check.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same as in the synchronous
                // variant, so a factory keyed on names treats both alike.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            // The full response is returned for the caller to inspect when no factory turned it
            // into an exception.
            return response;
        }

        /// <inheritdoc />

        [System.Obsolete]
        public Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null){
            // Same four identifiers and filters as the statistics call, but the WithHttpInfo
            // method targets the detailed-status endpoint and yields an
            // AggregateL2VPNSessionStatus.
            ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus> response = GetTier1L2VpnSessionStatusWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized status body is returned; the rest of the ApiResponse is
            // dropped.
            return response.Data;
        }

        /// <inheritdoc />

        [System.Obsolete]
        public ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null) {
            // All four identifiers are required, and a null one throws an ApiException with code
            // 400 before any header or parameter is built.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // Fresh options per call, filled in the same order as the statistics request: headers,
            // path parameters, query parameters, then credentials.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request body is sent, so the content-type list is empty and the header is only
            // added for a non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These four names must match the placeholders in the detailed-status path given to
            // Client.Get.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // A null filter adds nothing, while a non-null one is added in form style with the
            // true flag.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added when a non-empty username and a password of length
                // above zero are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerHttpAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added when an access token is set, independent of whether basic or API
                // key headers were already added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", requestOptions, this.Configuration);
            // The factory receives the name GetTier1L2VpnSessionStatus, which lets it tell this
            // call apart from the statistics call on the same session.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatus", response);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when no factory is set or the factory returned
            // null.
            return response;
        }

        /// <inheritdoc />

        [System.Obsolete]
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)){
            // Passes the arguments and cancellation token straight through; ConfigureAwait(false)
            // avoids resuming on the captured context.
            var response = await GetTier1L2VpnSessionStatusWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Unwraps Data so the caller receives only the status model.
            return response.Data;
        }

        /// <inheritdoc />

        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetTier1L2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // Mirrors GetTier1L2VpnSessionStatusWithHttpInfo line for line except for the
            // asynchronous send, so a change to one belongs in the other too.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The empty content-type list matches a body-less GET request.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type for the status model.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Names pair with the placeholders in the detailed-status path template given to
            // GetAsync.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // Filters are sent only when non-null; an empty string still produces a query
            // parameter.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a password of length above zero,
                // joined with a colon and Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key lookup runs twice, once to test and once to supply the header
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerHttpAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added independently of the basic and API key blocks above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null factory result is thrown; otherwise the response flows back to the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatus", response);
                if (exception != null) throw exception;
            }

            // Returned as the full ApiResponse so status and headers stay available.
            return response;
        }

        /// <inheritdoc />
        public Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null){
            // The IPSec calls take no localeServiceId, since their path sits directly under the
            // tier-1 at ipsec-vpn-services, and they carry no Obsolete attribute, unlike the L2
            // VPN methods above.
            ApiResponse<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> response = GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Returns only the statistics body from the ApiResponse.
            return response.Data;
        }

        /// <inheritdoc />
        public ApiResponse<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null) {
            // Three identifiers are required here instead of four; a null one throws an
            // ApiException with code 400 before the request is built.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // New options per call so parameters never leak between IPSec requests.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // Body-less GET, so the content-type list is empty and the header depends on a
            // non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type for the IPSec statistics model.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Three path parameters match the three placeholders in the ipsec-vpn-services path,
            // and no locale-service-id is added.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // Optional filters are added only when non-null, the same way as in the L2 VPN calls.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a password of length above
                // zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed lookup returns a non-empty
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerHttpAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token header is added independently of the other two schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);
            // The operation name handed to the factory is GetTier1VpnIPSecVpnSessionStatistics,
            // distinct from the L2 VPN names.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            // The response is returned whatever its status unless the factory produced an
            // exception.
            return response;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)){
            // Forwards to the asynchronous WithHttpInfo variant with the same arguments and token,
            // without resuming on the captured context.
            var response = await GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Yields only the deserialized IPSec statistics.
            return response.Data;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // Same construction as the synchronous IPSec statistics request, repeated step for
            // step.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The empty content-type list reflects a GET with no body.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered as an acceptable response type.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Three names match the three placeholders of the ipsec-vpn-services path template
            // passed to GetAsync.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // A null filter adds nothing; any non-null value, even empty, becomes a query
            // parameter.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic credential header is built from the username and password joined with
                // a colon, only when both are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerHttpAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is checked last and independently, so it can sit alongside the other
                // credential headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after GetAsync completes; its non-null result is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            // The full response goes back so the caller can check the status code.
            return response;
        }

        /// <inheritdoc />
        public Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null){
            // Same three identifiers and filters as the IPSec statistics call, delegating to the
            // status WithHttpInfo method and returning an AggregateIPSecVpnSessionStatus.
            ApiResponse<Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> response = GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the status body is returned; status code and headers are dropped with the
            // ApiResponse.
            return response.Data;
        }
    }
}
