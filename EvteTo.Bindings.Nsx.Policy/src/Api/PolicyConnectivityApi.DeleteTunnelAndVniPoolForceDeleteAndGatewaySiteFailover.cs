/*
 * NSX Policy
 *
 * OpenAPI spec version: 13.5.1.0.0.65534
 */

using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {


        /// <summary>
        /// Delete traceflow and its related data from the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteTraceflowConfigWithHttpInfo (string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->DeleteTraceflowConfig");

            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a DELETE here carries no body. SelectHeaderContentType is
            // then expected to return null, and the check below skips the Content-Type header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null keeps an empty content type list from adding a Content-Type header
            // with no value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection yields a value. With the single
            // application/json entry above, one is always requested.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The header value is "Basic " followed by Base64 of "username:password".
                // For example, user "a" with password "b" encodes "a:b" to "YTpi". The
                // SecureString password is turned into a plain string only for this encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a custom header named ApiKeyAuth, not in Authorization. This
                // means it can travel together with Basic or Bearer credentials.
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // so both calls read the configuration as it is at that moment.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization header name as Basic. Whether both can be
                // present depends on how HeaderParameters treats a second Add under an existing
                // key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the response is returned as-is,
            // including error status codes, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here tells the factory which call failed. The factory
                // may return null to accept the response, in which case nothing is thrown.
                var exception = ExceptionFactory("DeleteTraceflowConfig", response);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned with an Object payload because a delete is not
            // expected to produce a typed result.
            return response;
        }

        /// <summary>
        /// Delete traceflow and its related data from the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTraceflowConfigAsync(string traceflowId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // response is discarded, but exceptions from the inner call still propagate to the
             // caller.
             await DeleteTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete traceflow and its related data from the database.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTraceflowConfigWithHttpInfoAsync(string traceflowId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->DeleteTraceflowConfig");

            // The async variant builds the same request as the synchronous one. A change to
            // headers, path or authentication must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null keeps an empty content type list from adding a Content-Type header
            // with no value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection yields a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The value is Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header, separate from Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteTraceflowConfig", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers.
            return response;
        }

        /// <summary>
        /// Delete TunnelConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Services ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        public void DeleteTunnel (string tier0Id, string localeSvcId, string tunnelId)
        {
             // This wrapper drops the response. Failures surface only as exceptions, and only when
             // ExceptionFactory is set.
             DeleteTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId);
        }

        /// <summary>
        /// Delete TunnelConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Services ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        public ApiResponse<Object> DeleteTunnelWithHttpInfo (string tier0Id, string localeSvcId, string tunnelId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->DeleteTunnel");

            // A fresh RequestOptions is created per call, so headers and parameters never leak
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Each PathParameter name must match a placeholder in the template: tier-0-id,
            // locale-svc-id and tunnel-id. A misspelled name would leave its placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("locale-svc-id", localeSvcId, false, false));
            // All three identifiers were checked for null above. An empty string is not rejected
            // and would produce an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-id", tunnelId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteTunnel", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete TunnelConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Services ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. ConfigureAwait(false) avoids the caller's
             // synchronization context.
             await DeleteTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete TunnelConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Services ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->DeleteTunnel");

            // This async copy must stay identical to the synchronous request construction.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The name must match the {locale-svc-id} placeholder in the path template.
            requestOptions.PathParameters2.Add(new PathParameter("locale-svc-id", localeSvcId, false, false));
            // The name must match the {tunnel-id} placeholder in the path template.
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-id", tunnelId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteTunnel", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete VniPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNIPool ID</param>
        public void DeleteVniPoolConfig (string vniPoolId)
        {
             // This wrapper drops the response. Errors surface only through ExceptionFactory.
             DeleteVniPoolConfigWithHttpInfo(vniPoolId);
        }

        /// <summary>
        /// Delete VniPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNIPool ID</param>
        public ApiResponse<Object> DeleteVniPoolConfigWithHttpInfo (string vniPoolId)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->DeleteVniPoolConfig");

            // A fresh RequestOptions is created per call, so no state is shared between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted for any error or status payload.
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("vni-pool-id", vniPoolId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/vni-pools/{vni-pool-id}", requestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // "DeleteVniPoolConfig" names the operation for the factory.
                var exception = ExceptionFactory("DeleteVniPoolConfig", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete VniPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNIPool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVniPoolConfigAsync(string vniPoolId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. ConfigureAwait(false) avoids the caller's
             // synchronization context.
             await DeleteVniPoolConfigWithHttpInfoAsync(vniPoolId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete VniPool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNIPool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVniPoolConfigWithHttpInfoAsync(string vniPoolId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->DeleteVniPoolConfig");

            // This async copy must stay identical to the synchronous request construction.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("vni-pool-id", vniPoolId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/vni-pools/{vni-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteVniPoolConfig", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade">cascade this segment deletion with its child configuration only if it doesn&#39;t have any direct child port configuration. This param is deprecated, use query parameters &#39;force&#39; and/or &#39;recursive&#39; instead. (deprecated) (optional)</param>
        public void ForceDeleteInfraSegment (string segmentId, bool? cascade = null)
        {
             // A null cascade means the cascade query parameter is omitted entirely. It is not
             // sent as false.
             ForceDeleteInfraSegmentWithHttpInfo(segmentId, cascade);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade">cascade this segment deletion with its child configuration only if it doesn&#39;t have any direct child port configuration. This param is deprecated, use query parameters &#39;force&#39; and/or &#39;recursive&#39; instead. (deprecated) (optional)</param>
        public ApiResponse<Object> ForceDeleteInfraSegmentWithHttpInfo (string segmentId, bool? cascade = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteInfraSegment");

            // Only segmentId is required. A null cascade is allowed.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // query parameter
            if (cascade != null) requestOptions.QueryParameters2.Add(new QueryParameter("cascade", cascade, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/segments/{segment-id}?force=true", requestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ForceDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade">cascade this segment deletion with its child configuration only if it doesn&#39;t have any direct child port configuration. This param is deprecated, use query parameters &#39;force&#39; and/or &#39;recursive&#39; instead. (deprecated) (optional)</param>
        public ApiResponse<Object> GlobalInfraForceDeleteInfraSegmentWithHttpInfo (string segmentId, bool? cascade = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraForceDeleteInfraSegment");

            // Only segmentId is required. A null cascade is allowed.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // query parameter
            if (cascade != null) requestOptions.QueryParameters2.Add(new QueryParameter("cascade", cascade, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/segments/{segment-id}?force=true", requestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GlobalInfraForceDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade">cascade this segment deletion with its child configuration only if it doesn&#39;t have any direct child port configuration. This param is deprecated, use query parameters &#39;force&#39; and/or &#39;recursive&#39; instead. (deprecated) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cascade argument is passed through unchanged, so null still means it is
             // omitted.
             await ForceDeleteInfraSegmentWithHttpInfoAsync(segmentId, cascade, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade">cascade this segment deletion with its child configuration only if it doesn&#39;t have any direct child port configuration. This param is deprecated, use query parameters &#39;force&#39; and/or &#39;recursive&#39; instead. (deprecated) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteInfraSegment");

            // This async copy must stay identical to the synchronous request construction.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // query parameter
            if (cascade != null) requestOptions.QueryParameters2.Add(new QueryParameter("cascade", cascade, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}?force=true", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // "ForceDeleteInfraSegment" names the operation for the factory.
                var exception = ExceptionFactory("ForceDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ForceDeleteSegment (string tier1Id, string segmentId)
        {
             // This wrapper drops the response. Errors surface only through ExceptionFactory.
             ForceDeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> ForceDeleteSegmentWithHttpInfo (string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteSegment");

            // Both tier1Id and segmentId were checked for null above.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The name must match the {segment-id} placeholder under the tier-1 path.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "ForceDeleteSegment" names the operation for the factory.
                var exception = ExceptionFactory("ForceDeleteSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> GlobalInfraForceDeleteSegmentWithHttpInfo (string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraForceDeleteSegment");

            // Both tier1Id and segmentId were checked for null above.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The name must match the {segment-id} placeholder under the tier-1 path.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "ForceDeleteSegment" names the operation for the factory.
                var exception = ExceptionFactory("GlobalInfraForceDeleteSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraForceDeleteSegment(string tier1Id, string segmentId)
        {
            GlobalInfraForceDeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ForceDeleteSegmentAsync(string tier1Id, string segmentId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. ConfigureAwait(false) avoids the caller's
             // synchronization context.
             await ForceDeleteSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteSegment");

            // This async copy must stay identical to the synchronous request construction.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the content type list yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The name must match the {segment-id} placeholder under the tier-1 path.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // "ForceDeleteSegment" names the operation for the factory.
                var exception = ExceptionFactory("ForceDeleteSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GatewaySiteFailoverAction (GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig)
        {
             // This wrapper drops the response. A null config is rejected with an ApiException
             // before any request is sent.
             GatewaySiteFailoverActionWithHttpInfo(gatewaySiteFailoverActionConfig);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> GatewaySiteFailoverActionWithHttpInfo (GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig)
        {
            // verify the required parameter 'gatewaySiteFailoverActionConfig' is set
            if (gatewaySiteFailoverActionConfig == null)
                throw new ApiException(400, "Missing required parameter 'gatewaySiteFailoverActionConfig' when calling PolicyConnectivityApi->GatewaySiteFailoverAction");

            // The body object was checked for null above. Its contents are not validated here.
            RequestOptions requestOptions = new RequestOptions();

            // This is the only operation here that sends a body, so it is the only one with a
            // non-empty content type list. The DELETE operations leave the list empty so that no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The list holds application/json, so a Content-Type header is expected here.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // body params
            requestOptions.Data = gatewaySiteFailoverActionConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Post<Object>("/infra/tier-0s?action=site_failover", requestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // "GatewaySiteFailoverAction" names the operation for the factory.
                var exception = ExceptionFactory("GatewaySiteFailoverAction", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> GlobalInfraGatewaySiteFailoverActionWithHttpInfo (GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig)
        {
            // verify the required parameter 'gatewaySiteFailoverActionConfig' is set
            if (gatewaySiteFailoverActionConfig == null)
                throw new ApiException(400, "Missing required parameter 'gatewaySiteFailoverActionConfig' when calling PolicyConnectivityApi->GlobalInfraGatewaySiteFailoverAction");

            // The body object was checked for null above. Its contents are not validated here.
            RequestOptions requestOptions = new RequestOptions();

            // This is the only operation here that sends a body, so it is the only one with a
            // non-empty content type list. The DELETE operations leave the list empty so that no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Content-Type header 
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The list holds application/json, so a Content-Type header is expected here.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header 
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // body params
            requestOptions.Data = gatewaySiteFailoverActionConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Post<Object>("/global-infra/tier-0s?action=site_failover", requestOptions, this.Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // "GatewaySiteFailoverAction" names the operation for the factory.
                var exception = ExceptionFactory("GlobalInfraGatewaySiteFailoverAction", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraGatewaySiteFailoverAction(GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig)
        {
            GlobalInfraGatewaySiteFailoverActionWithHttpInfo(gatewaySiteFailoverActionConfig);
        }

    }
}
