using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Update load balancer service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">Load balancer service ID</param>
        /// <param name="lBService"></param>
        /// <returns>ApiResponse of LBService</returns>
        public ApiResponse<LBService> UpdateLBServiceWithHttpInfo(string lbServiceId, LBService lBService)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->UpdateLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->UpdateLBService");
            // A fresh options object is built for every call, so headers and path parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only one content type is offered, so the selection can only yield JSON or null. When
            // it is null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // When the selection returns null, the request carries no Accept header, and the
            // server chooses the response format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The ID is substituted into "{lb-service-id}" in the PUT path. Only null is rejected
            // above, so an empty string is sent as an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            // The whole object becomes the PUT body as JSON, matching the single Content-Type
            // offered above.
            localVarRequestOptions.Data = lBService;

            // Basic auth is added only when the username is non-empty and the password is set and
            // non-empty. A username with an empty password sends no basic header. The header value
            // is "Basic " plus Base64 of "user:password"; for example, "a:b" encodes to
            // "YWI6Yg==".
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key, with any configured prefix, is looked up twice. It is sent under the header
            // name "ApiKeyAuth" only when the prefixed value is non-empty. This header is
            // independent of the Authorization header, so it can be sent together with basic or
            // bearer credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This is checked after basic auth, so with both credentials configured two
            // "Authorization" entries are added in this order: basic first, then bearer. Which one
            // reaches the server depends on how HeaderParameters handles repeated keys.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LBService>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the request has completed. If no factory is set, or the
            // factory returns null, the response is returned to the caller whatever its status
            // code, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The name is the logical operation name, not the HTTP path.
                Exception exception = ExceptionFactory("UpdateLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update load balancer service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">Load balancer service ID</param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        public async System.Threading.Tasks.Task<LBService> UpdateLBServiceAsync(string lbServiceId, LBService lBService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or single-threaded context does not
            // deadlock here.
            ApiResponse<LBService> localVarResponse = await UpdateLBServiceWithHttpInfoAsync(lbServiceId, lBService, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check. If an exception factory lets a failed
            // response through, this can be null or a partly filled object.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update load balancer service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">Load balancer service ID</param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBService>> UpdateLBServiceWithHttpInfoAsync(string lbServiceId, LBService lBService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->UpdateLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new ApiException(400, "Missing required parameter 'lBService' when calling PolicyLoadBalancerApi->UpdateLBService");
            // A fresh options object is built for every call, so concurrent async calls on one
            // instance do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Must use the same name as the "{lb-service-id}" placeholder in the PutAsync path, or
            // the placeholder is not replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.Data = lBService;

            // This mirrors the blocking form and must stay identical to it, so that both forms
            // send the same credentials.
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both basic and bearer credentials configured, this is the second
                // "Authorization" entry added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBService>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: the factory sees the completed response, and a null
            // result lets a failed response through as a normal return value.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so a factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("UpdateLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update load balancer virtual server.  Update an existing load balancer virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Load balancer virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>LBVirtualServer</returns>
        public LBVirtualServer UpdateLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer)
        {
            // Unwraps only the body. Use the WithHttpInfo form when status code or headers are
            // needed.
            ApiResponse<LBVirtualServer> localVarResponse = UpdateLBVirtualServerWithHttpInfo(lbVirtualServerId, lBVirtualServer);
            // The body is returned without a status check. If no exception factory throws for a
            // failed response, this can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update load balancer virtual server.  Update an existing load balancer virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Load balancer virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        public ApiResponse<LBVirtualServer> UpdateLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer)
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");
            // A fresh options object is built for every call, so headers and path parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Must match the "{lb-virtual-server-id}" placeholder in the path. Only a null ID is
            // rejected above, so an empty ID still produces a request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));
            localVarRequestOptions.Data = lBVirtualServer;

            // The credential steps run in a fixed order: basic, then API key, then bearer. Keep
            // this order consistent with the other methods.
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both basic and bearer credentials configured, this is the second
                // "Authorization" entry added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown in place of returning the response.
            // The operation name passed here lets one factory tell the different endpoints apart.
            if (ExceptionFactory != null)
            {
                // The name is the logical operation name, not the HTTP path.
                Exception exception = ExceptionFactory("UpdateLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update load balancer virtual server.  Update an existing load balancer virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Load balancer virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<LBVirtualServer> UpdateLBVirtualServerAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or single-threaded context does not
            // deadlock here.
            ApiResponse<LBVirtualServer> localVarResponse = await UpdateLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, lBVirtualServer, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check. If an exception factory lets a failed
            // response through, this can be null or a partly filled object.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update load balancer virtual server.  Update an existing load balancer virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">Load balancer virtual server ID</param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBVirtualServer>> UpdateLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyLoadBalancerApi->UpdateLBVirtualServer");
            // A fresh options object is built for every call, so concurrent async calls on one
            // instance do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Must match the "{lb-virtual-server-id}" placeholder in the PutAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));
            localVarRequestOptions.Data = lBVirtualServer;

            // This mirrors the blocking virtual server update and must stay identical to it.
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // authentication (ApiKeyAuth) required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both basic and bearer credentials configured, this is the second
                // "Authorization" entry added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LBVirtualServer>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: the factory sees the completed response, and a null
            // result lets a failed response through as a normal return value.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so a factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("UpdateLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into a managed string so it can be joined into the basic
        /// credential. The unmanaged BSTR copy is zeroed and freed in the finally block even if the
        /// conversion throws, but the returned managed string stays in memory until it is
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Allocates an unmanaged BSTR holding the plain text. It must be released with
            // ZeroFreeBSTR rather than a plain free, so the characters are overwritten first.
            var unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs after the return value has already been copied into a managed string, so
                // freeing here cannot corrupt the result.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    
    }
}
