using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Read Tier1 Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>> ReadTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // A new RequestOptions is built for every call, so headers and path values never carry
            // over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // This is a GET with no body, so the list of content types is empty. Content-Type is
            // added only if SelectHeaderContentType still returns a non-null value.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // Only JSON is accepted, because the response is deserialized into the model type.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each path parameter name must match a placeholder in the request path exactly, such
            // as "tier-1-id" for "{tier-1-id}". A renamed key would leave its placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty Username and a non-empty
                // Password are set. A username with an empty password sends no Basic header at
                // all. The value is Base64 of "username:password", for example "admin:secret"
                // becomes "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named "ApiKeyAuth", not in "Authorization", so it is
                // sent alongside whichever Basic or Bearer value is present. Any prefix set for
                // this key is already part of the value returned by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes an "Authorization" entry, after the Basic one. If both Basic
                // credentials and an AccessToken are configured, both values go into
                // HeaderParameters under the same name, and HeaderParameters decides how they are
                // sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, the response is returned as it came back,
            // whatever its status, so callers must check the status themselves. Only a non-null
            // exception from the factory is thrown; a null result means the response is accepted.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" or "Async" suffix, so a
                // factory sees the same name from the sync and async forms of a call.
                Exception _exception = this.ExceptionFactory("ReadTier1PolicyServiceInstance", localVarResponse);
                if (_exception != null)
                {
                    // A factory exception is rethrown as it is, not wrapped, so callers catch
                    // whatever type the factory produces.
                    throw _exception;
                }
            }

            // The full ApiResponse is returned, not just Data, so callers can also read the status
            // code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ReadTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // This wrapper keeps only Data; the status and headers are dropped. A non-success
            // response that the ExceptionFactory does not turn into an exception reaches this line
            // without an error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // Only null identifiers are rejected above. An empty string passes the checks and
            // becomes an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // This is a GET with no body, so no content types are listed. The header is added only
            // when a non-null value comes back.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // JSON is the only accepted type, so the response can be deserialized into
            // ServiceInstanceEndpoint.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These four names must match the placeholders in the path used below. This path goes
            // under "byod-service-instances", while the service instance read above goes under
            // "service-instances".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of "Authorization" and is added whenever a
                // prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and an AccessToken are configured, both values go
                // into HeaderParameters under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);
            // This is the sync path, so it uses Client rather than AsynchronousClient. Without a
            // factory, error responses are returned unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadTier1PolicyServiceInstanceEndpoint", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned after any factory exception has been thrown, so reaching
            // this line means the factory accepted the response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so blocking on this
            // task from such a context does not deadlock here. Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 Service Instance Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <param name="serviceInstanceEndpointId">service_instance_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>> ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstanceEndpoint");

            // A fresh options object is built per call, as in the sync form; the two forms differ
            // only in the client used and in cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // No request body is sent, so no content types are listed.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // JSON is requested so the body maps to ServiceInstanceEndpoint.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path parameter names are tied to the path placeholders below, including
            // "service-instance-endpoint-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is skipped unless both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header and can be sent alongside Basic or Bearer
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after Basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes; a cancelled request
            // throws before reaching this point.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the same operation name as the sync form.
                Exception _exception = this.ExceptionFactory("ReadTier1PolicyServiceInstanceEndpoint", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown as it is.
                    throw _exception;
                }
            }

            // The status code and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint ReadTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // Only Data is returned; the status code is not visible to callers of this overload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = ReadTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // Options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // No body is sent, so no content types are listed.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // JSON is requested for VirtualEndpoint.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This targets a tier-1 router, using the "tier-1-id" placeholder; ReadVirtualEndpoint
            // below uses "tier-0-id" instead.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty for the Basic header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);
            // This is the sync client path; without a factory, responses are returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the async form.
                Exception _exception = this.ExceptionFactory("ReadTier1VirtualEndpoint", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is rethrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await ReadTier1VirtualEndpointWithHttpInfoAsync(tier1Id, localeServiceId, virtualEndpointId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> ReadTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadTier1VirtualEndpoint");

            // Options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // There is no body, so no content types are listed.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // JSON is requested for VirtualEndpoint.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the tier-1 path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call returns normally.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the sync form.
                Exception _exception = this.ExceptionFactory("ReadTier1VirtualEndpoint", localVarResponse);
                if (_exception != null)
                {
                    // The exception is rethrown unchanged.
                    throw _exception;
                }
            }

            // The status code and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint ReadVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // Despite having no tier in its name, this method addresses a tier-0 router.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = ReadVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // Options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // There is no body, so no content types are listed.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // JSON is requested for VirtualEndpoint.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The "tier-0-id" key must match the "/infra/tier-0s/{tier-0-id}" path used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);
            // This is the sync client path; without a factory, responses are returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the async form.
                Exception _exception = this.ExceptionFactory("ReadVirtualEndpoint", localVarResponse);
                if (_exception != null)
                {
                    // The exception is rethrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> ReadVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This method targets tier-0, like the sync ReadVirtualEndpoint.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await ReadVirtualEndpointWithHttpInfoAsync(tier0Id, localeServiceId, virtualEndpointId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Virtual Endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="virtualEndpointId">virtual_endpoint path parameter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> ReadVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->ReadVirtualEndpoint");

            // Options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
            };
            // There is no body, so no content types are listed.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (localVarContentType != null) { 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };            
            // JSON is requested for VirtualEndpoint.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) { 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This key must match the tier-0 path placeholder below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited call completes.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the sync form.
                Exception _exception = this.ExceptionFactory("ReadVirtualEndpoint", localVarResponse);
                if (_exception != null)
                {
                    // The exception is rethrown unchanged.
                    throw _exception;
                }
            }

            // The status code and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Renew Authentication Tokens For Policy Service Instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 path parameter</param>
        /// <param name="localeServiceId">locale_service path parameter</param>
        /// <param name="serviceInstanceId">service_instance path parameter</param>
        /// <returns></returns>
        public void RenewAuthenticationTokensForPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // The response is discarded, so success is signalled only by the absence of an
            // exception. Without an ExceptionFactory, a failed renewal returns silently.
            RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
        }
    }
}
