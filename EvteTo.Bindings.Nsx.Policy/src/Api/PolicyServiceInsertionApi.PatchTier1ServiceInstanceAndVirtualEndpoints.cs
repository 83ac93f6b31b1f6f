using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <summary>
        /// Patch Tier1 policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse< Object > PatchTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");

            // A new options object is built for every call, so headers and path values never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // This is the only media type this endpoint consumes. It is passed as a list so that
            // SelectHeaderContentType decides what is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Responses are requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper selects one from the list. A null result
            // sends the body with no declared type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule: it is omitted when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each PathParameter name must match a placeholder in the request path exactly,
            // without braces. An unmatched name leaves the literal "{tier-1-id}" in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // This object becomes the request body under the Content-Type chosen above. The null
            // check at the top guarantees a body is always sent.
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a password of non-zero length are needed for this
                // header. For user "u" and password "p", the header value is "Basic dTpw", the
                // Base64 of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through the configuration twice, once for the emptiness test and
                // once for the value. Any prefix it applies is already part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Basic branch can also add an Authorization header. With both credentials
                // configured, this second Add under the same name targets an entry that may
                // already exist, so which one goes out depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // The path's own validation ends once the request is sent. From here, whether a failed
            // status becomes an exception depends entirely on the configured ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // WithHttpInfo suffix. Handlers can use it to tell calls apart, so keep it in step
                // if the method is renamed.
                Exception exception = ExceptionFactory("PatchTier1PolicyServiceInstance", localVarResponse);
                // A failed call is reported only when a factory is set and returns an exception
                // for this response. With no factory, the response is returned whatever its
                // status, so callers must check it themselves.
                if (exception != null) throw exception;
            }

            // The raw response is returned with its status and headers, together with Data typed
            // as Object, because this operation defines no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier1 policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped. Errors still reach the caller as exceptions from
            // the inner call, and a successful result carries no value.
            await PatchTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Tier1 policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");

            // The async path builds its request exactly as the synchronous one does. The two must
            // be kept identical when either is changed.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // The body must be non-null; the check at the top throws with status 400 before any
            // network I/O.
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added under the same conditions as in the synchronous
                // version: a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous version, a configured access token adds its own
                // Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited call completes. Cancellation through
            // the token ends the call before this point, so no factory check happens for a
            // cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1PolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // ConfigureAwait(false) is used above so the continuation does not resume on the
            // caller's context. Code after the await must not rely on that context.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns></returns>
        public void PatchTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
             // The response is discarded here as well. Callers who need the status should use the
             // WithHttpInfo form.
             PatchTier1ServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
        }

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ApiResponse of Object</returns>
        public ApiResponse< Object > PatchTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");

            // This endpoint sits under byod-service-instances, not service-instances. Its path has
            // four placeholders, and all four parameters below must be added.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null checks above reject only null. An empty string passes through and yields an
            // empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));

            // The endpoint id fills the last placeholder in the byod path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));
            // The endpoint model is sent as the body and must be non-null, as the check at the top
            // requires.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);
            // A failed status is turned into an exception only through the factory, exactly as in
            // the service-instance call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInstanceEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed as Object because this operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is forwarded so the caller can abort the pending request.
             await PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Patch Tier1 ByodServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");

            // Keep this in step with the synchronous
            // PatchTier1ServiceInstanceEndpointWithHttpInfo; the two differ only in the client
            // call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));

            // The placeholder names must match the byod path template used in the call below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInstanceEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including its status.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>VirtualEndpoint</returns>
        public VirtualEndpoint PatchTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // Unlike the service-instance calls, this operation returns a VirtualEndpoint model,
            // and only its Data is passed on.
            ApiResponse<VirtualEndpoint> localVarResponse = PatchTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // Status and headers are dropped here. If no factory turns a failed status into an
            // exception, Data reflects whatever the client deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public ApiResponse< VirtualEndpoint > PatchTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");

            // Virtual endpoints live under endpoints/virtual-endpoints beneath a tier-1 locale
            // service.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills "{tier-1-id}". The tier-0 variant below uses "{tier-0-id}" and
            // must not share this name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // The virtual endpoint id fills the last placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            // The body must be non-null; the check at the top guarantees it.
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);
            // The response type is VirtualEndpoint here, so the factory sees a typed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1VirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the deserialized VirtualEndpoint.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<VirtualEndpoint> PatchTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded so cancellation aborts the underlying request.
            ApiResponse<VirtualEndpoint> localVarResponse = await PatchTier1VirtualEndpointWithHttpInfoAsync(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint, cancellationToken).ConfigureAwait(false);
            // Only the deserialized model is returned from the async wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualEndpoint>> PatchTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->PatchTier1VirtualEndpoint");

            // Keep this identical to the synchronous tier-1 virtual endpoint request apart from
            // the client call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // This name must match "{virtual-endpoint-id}" in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, a failure becomes an exception only when the factory yields one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1VirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>VirtualEndpoint</returns>
        public VirtualEndpoint PatchVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // This is the tier-0 counterpart of PatchTier1VirtualEndpoint. It takes the same body
            // type but a tier-0 id.
            ApiResponse<VirtualEndpoint> localVarResponse = PatchVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // Only Data is returned, and the response status is not visible to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public ApiResponse< VirtualEndpoint > PatchVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->PatchVirtualEndpoint");

            // The path starts at /infra/tier-0s. Passing a tier-1 id here addresses a different
            // resource tree.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "tier-0-id" must match the placeholder in the tier-0 path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            // The body must be non-null; the check at the top guarantees it.
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);
            // Failure reporting depends on the ExceptionFactory, exactly as in the tier-1 calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<VirtualEndpoint> PatchVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded to the WithHttpInfo call.
            ApiResponse<VirtualEndpoint> localVarResponse = await PatchVirtualEndpointWithHttpInfoAsync(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint, cancellationToken).ConfigureAwait(false);
            // Only the model is returned; use the WithHttpInfo form to inspect the status.
            return localVarResponse.Data;

        }
    }
}
