using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Deletes the LBPool along with all the entities contained by the LBPool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LB Pool ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteLBPoolWithHttpInfo(string lbPoolId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->DeleteLBPool");
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty because these requests send no body, so the selected
            // value may be null and the header is then left out.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered in Accept, so the response is always read as JSON.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A new options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // A null content type means no Content-Type header is sent at all, not an empty one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-pool-id", lbPoolId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials are sent only when both the username and the password are
            // non-empty. The password is read from a SecureString and joined as "user:password"
            // before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key resolves to a non-empty
            // string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token check runs after the Basic check, so when both kinds of credentials
            // are configured, a second Authorization entry is added for the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. Without it, every response is returned to the caller
            // as is, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. It must stay
                // in step with the method's public name.
                Exception exception = ExceptionFactory("DeleteLBPool", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can inspect the status code and headers even
            // though the body is empty for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBPool along with all the entities contained by the LBPool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LB Pool ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBPoolAsync(string lbPoolId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so callers that block on this task do not deadlock.
            await DeleteLBPoolWithHttpInfoAsync(lbPoolId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the LBPool along with all the entities contained by the LBPool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId">LB Pool ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBPoolWithHttpInfoAsync(string lbPoolId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->DeleteLBPool");

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // Same as the synchronous path: with no request body, the content type may be null and
            // is then skipped.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered in Accept.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh for each call, so concurrent async calls do not
            // share state.
            var localVarRequestOptions = new RequestOptions();

            // A null content type leaves the header out entirely.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-pool-id", lbPoolId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials are sent only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // If Basic credentials were also set, this adds a second Authorization entry for the
            // same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same ExceptionFactory hook as the synchronous path is applied after the awaited
            // response arrives.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so one factory handles both.
                Exception exception = ExceptionFactory("DeleteLBPool", localVarResponse);
                // A null exception means the response is passed back unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers so callers can check the
            // outcome of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBServerSslProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LB Service SSL Profile Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void DeleteLBServerSslProfile(string lbServerSslProfileId, bool? force = default(bool?))
        {
             // The response is discarded, so a failure surfaces only through an exception from the
             // ExceptionFactory or the client.
             DeleteLBServerSslProfileWithHttpInfo(lbServerSslProfileId, force);
        }

        /// <summary>
        /// Deletes the LBServerSslProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LB Service SSL Profile Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->DeleteLBServerSslProfile");
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content type may be null and is then left out.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh per call.
            var localVarRequestOptions = new RequestOptions();

            // The Content-Type header is skipped when no content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials are sent only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic, so both can end up on one request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. Without it, error statuses come back as ordinary
            // responses.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name that the factory expects.
                Exception exception = ExceptionFactory("DeleteLBServerSslProfile", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection. The body is empty for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBServerSslProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LB Service SSL Profile Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBServerSslProfileAsync(string lbServerSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response itself is discarded.
            await DeleteLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the LBServerSslProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId">LB Service SSL Profile Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServerSslProfileId' is set
            if (lbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->DeleteLBServerSslProfile");

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content type may be null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional ExceptionFactory hook runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("DeleteLBServerSslProfile", localVarResponse);
                // A null exception means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBService along with all the entities contained by the LBService.  If the LBService is attached to a gateway,  the force parameter must be set to true for the deletion to be successful. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB Service ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void DeleteLBService(string lbServiceId, bool? force = default(bool?))
        {
             // The response is discarded. Deleting a service attached to a gateway needs force set
             // to true, otherwise the server rejects the delete.
             DeleteLBServiceWithHttpInfo(lbServiceId, force);
        }

        /// <summary>
        /// Deletes the LBService along with all the entities contained by the LBService.  If the LBService is attached to a gateway,  the force parameter must be set to true for the deletion to be successful. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB Service ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteLBServiceWithHttpInfo(string lbServiceId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->DeleteLBService");
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content type may be null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-service-id", lbServiceId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. Without it, a rejected delete, such as a
            // gateway-attached service deleted without force, comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("DeleteLBService", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned so the caller can check whether the delete was refused.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBService along with all the entities contained by the LBService.  If the LBService is attached to a gateway,  the force parameter must be set to true for the deletion to be successful. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB Service ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBServiceAsync(string lbServiceId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The response is
            // discarded.
            await DeleteLBServiceWithHttpInfoAsync(lbServiceId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the LBService along with all the entities contained by the LBService.  If the LBService is attached to a gateway,  the force parameter must be set to true for the deletion to be successful. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB Service ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBServiceWithHttpInfoAsync(string lbServiceId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLoadBalancerApi->DeleteLBService");

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content type may be null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-service-id", lbServiceId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-services/{lb-service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional ExceptionFactory hook runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("DeleteLBService", localVarResponse);
                // A null exception means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBVirtualServer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">LB Virtual Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        public void DeleteLBVirtualServer(string lbVirtualServerId, bool? force = default(bool?))
        {
             // The response is discarded, so failures surface only as exceptions.
             DeleteLBVirtualServerWithHttpInfo(lbVirtualServerId, force);
        }

        /// <summary>
        /// Deletes the LBVirtualServer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">LB Virtual Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteLBVirtualServerWithHttpInfo(string lbVirtualServerId, bool? force = default(bool?))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->DeleteLBVirtualServer");
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content type may be null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. Without it, error statuses are returned as ordinary
            // responses.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("DeleteLBVirtualServer", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBVirtualServer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">LB Virtual Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLBVirtualServerAsync(string lbVirtualServerId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The response is
            // discarded.
            await DeleteLBVirtualServerWithHttpInfoAsync(lbVirtualServerId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the LBVirtualServer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId">LB Virtual Id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLoadBalancerApi->DeleteLBVirtualServer");

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so the content type may be null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh for each call.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path (required) parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));


            // query (optional) parameter
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/lb-virtual-servers/{lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional ExceptionFactory hook runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("DeleteLBVirtualServer", localVarResponse);
                // A null exception means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns load balancer application profile info for all load balancer application profiles in the system that is accessible to the requesting user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBAppProfileListResult</returns>
        public LBAppProfileListResult ListLBAppProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Null arguments are simply not sent, so the server's own defaults apply, such as a
            // page size of 1000 and marked-for-delete objects excluded.
            ApiResponse<LBAppProfileListResult> localVarResponse = ListLBAppProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. To page through results, pass the cursor
            // from this result into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns load balancer application profile info for all load balancer application profiles in the system that is accessible to the requesting user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBAppProfileListResult</returns>
        public ApiResponse<LBAppProfileListResult> ListLBAppProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // A GET carries no body, so the content type may be null and is then left out.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, since the result is deserialized from JSON.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh per call, so query parameters from an earlier page
            // do not carry over.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // query (optional) parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // query (optional) parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // query (optional) parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // query (optional) parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // query (optional) parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // query (optional) parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBAppProfileListResult>("/infra/lb-app-profiles", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. Without it, an error response is returned, and its
            // Data may not hold a valid result.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("ListLBAppProfiles", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers alongside
            // the parsed page.
            return localVarResponse;
        }

        /// <summary>
        /// Returns load balancer application profile info for all load balancer application profiles in the system that is accessible to the requesting user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBAppProfileListResult> ListLBAppProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Arguments left null
            // are not sent.
            ApiResponse<LBAppProfileListResult> localVarResponse = await ListLBAppProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use its cursor to request the next page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns load balancer application profile info for all load balancer application profiles in the system that is accessible to the requesting user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBAppProfileListResult>> ListLBAppProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // A GET carries no body, so the content type may be null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The options object is built fresh per call, so pages fetched concurrently do not
            // share parameters.
            var localVarRequestOptions = new RequestOptions();

            // The header is left out when the content type is null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selection produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // query (optional) parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // query (optional) parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // query (optional) parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // query (optional) parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // query (optional) parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // query (optional) parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBAppProfileListResult>("/infra/lb-app-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional ExceptionFactory hook runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("ListLBAppProfiles", localVarResponse);
                // A null exception means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Returns load balancer client SSL profile info for all load balancer client SSL profiles in the system that is accessible to the requesting user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBClientSslProfileListResult</returns>
        public LBClientSslProfileListResult ListLBClientSslProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Null arguments are not sent, so the server defaults apply, such as a page size of
            // 1000.
            ApiResponse<LBClientSslProfileListResult> localVarResponse = ListLBClientSslProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Its cursor, when present, fetches the next page.
            return localVarResponse.Data;
        }
    }
}
