using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// Update traceflow configuration All traceflow configuration should be specified and any missing properties will be filled with the default values. The traceflow configuration defines the packet to inject. The &#39;id&#39; property in resource_type &#39;TraceflowConfig&#39; is required and it must be the only property specified in resource_type &#39;TraceflowConfig&#39;. The &#39;enforcement_point_path&#39; is mandatory when creating ESXi type traceflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of enforcement point, es: /infra/sites/default/enforcement-points/default (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig</returns>
        public ApiResponse<TraceflowConfig> UpdateTraceflowConfigWithHttpInfo(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->UpdateTraceflowConfig");

            // A new RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a value is selected. Otherwise the
            // request goes out without it.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills the "{traceflow-id}" placeholder in the PUT path below. The name must match
            // that placeholder exactly.
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));
            // Only null omits the query parameter. An empty string is still sent as
            // "enforcement_point_path=".
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The config object is the PUT body. The two null checks above guarantee it and the id
            // are present before anything is built.
            requestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "a" with
                // password "b" gives "a:b", which becomes "Basic YTpi". This header is added only
                // when the username is non-empty and the password is non-null and non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth". The key is read a
                // second time here rather than reused from the check above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // If a bearer token is also set, a second "Authorization" value is added after the
            // Basic one. How HeaderParameters combines the two is decided outside this method.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Put<TraceflowConfig>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory, failed replies are returned to the caller unchanged. A
            // null result from the factory also means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTraceflowConfig", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update traceflow configuration All traceflow configuration should be specified and any missing properties will be filled with the default values. The traceflow configuration defines the packet to inject. The &#39;id&#39; property in resource_type &#39;TraceflowConfig&#39; is required and it must be the only property specified in resource_type &#39;TraceflowConfig&#39;. The &#39;enforcement_point_path&#39; is mandatory when creating ESXi type traceflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of enforcement point, es: /infra/sites/default/enforcement-points/default (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig</returns>
        public async System.Threading.Tasks.Task<TraceflowConfig> UpdateTraceflowConfigAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is returned, so status code and headers are dropped.
            ApiResponse<TraceflowConfig> localVarResponse = await UpdateTraceflowConfigWithHttpInfoAsync(traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Update traceflow configuration All traceflow configuration should be specified and any missing properties will be filled with the default values. The traceflow configuration defines the packet to inject. The &#39;id&#39; property in resource_type &#39;TraceflowConfig&#39; is required and it must be the only property specified in resource_type &#39;TraceflowConfig&#39;. The &#39;enforcement_point_path&#39; is mandatory when creating ESXi type traceflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Traceflow id</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of enforcement point, es: /infra/sites/default/enforcement-points/default (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TraceflowConfig>> UpdateTraceflowConfigWithHttpInfoAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->UpdateTraceflowConfig");

            // These steps mirror UpdateTraceflowConfigWithHttpInfo one for one. A change to
            // headers, parameters or auth must be made in both methods.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            requestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same ordering as the synchronous method: the Basic header first, then the Bearer
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<TraceflowConfig>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous method, errors surface only through ExceptionFactory.
            // Cancellation is raised from PutAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTraceflowConfig", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Convert from a SecureString to an unsecured string
        /// </summary>
        /// <param name="secureString">instance of SecureString.</param>
        /// <returns>instance of the unsecured string.</returns>
        /// <exception cref="ArgumentNullException">when the SecureString is null.</exception>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR is a native copy of the password. ZeroFreeBSTR in the finally block wipes
            // and frees it even if PtrToStringBSTR throws. The returned managed string is not
            // wiped. A null argument makes SecureStringToBSTR throw ArgumentNullException.
            var ptr = Marshal.SecureStringToBSTR(secureString);
            try { return Marshal.PtrToStringBSTR(ptr); }
            finally { Marshal.ZeroFreeBSTR(ptr); }
        }
    }
}
