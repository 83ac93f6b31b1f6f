using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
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
        /// Removes the infra-realm Tier1 Virtual Endpoint Accepts the ID of the Tier1 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier1 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->DeleteTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->DeleteTier1VirtualEndpoint");
            // Path Parameters
            var operationPath = "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // No request body is sent, so the list of content types is empty. The result may
            // therefore be null, and the check further down then leaves out Content-Type.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so the server is asked for JSON error bodies as well.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // Path parameters fill the {…} placeholders in operationPath by name. Each name must
            // match its placeholder exactly, including the hyphens.
            var requestOptions =  new RequestOptions();
            // The null checks above reject only null. An empty string passes and would leave an
            // empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Basic credentials are sent only when a username is set and the password holds at
            // least one character. An empty password skips this header even if a username is
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into plain text only to build this header value, in the
                // form "user:password" encoded as Base64. For example, user "a" and password "b"
                // give "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is read once for this check and again for the value. Both reads must
            // return the same prefixed key, or the header will not match what the check saw.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               // The header is named after the security scheme, "ApiKeyAuth", and is not a
               // standard header name. This is independent of the Authorization header, so an API
               // key can be sent alongside Basic or Bearer credentials.
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This check is separate from the Basic check above, so a configuration with a
            // username, a password and an access token reaches this point with an Authorization
            // value already added. What happens to the second value depends on how
            // HeaderParameters treats a repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                // The scheme word and the token are joined with one space. For example, the token
                // "abc" becomes "Bearer abc".
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>(operationPath, requestOptions, this.Configuration);

            // Without an ExceptionFactory, this method does not check the status code. A failed
            // delete comes back as a normal response, and the caller must inspect its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. Keep it equal
                // to the public method name so error mapping keeps working.
                Exception exception = ExceptionFactory("DeleteTier1VirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the delete returns no model. Callers should rely
            // on the status code and headers, not on Data.
            return response;
        }

        /// <summary>
        /// Removes the infra-realm Tier1 Virtual Endpoint Accepts the ID of the Tier1 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier1 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response, including its status, is discarded. With no ExceptionFactory, a failed
            // delete completes this task without any error.
            await DeleteTier1VirtualEndpointWithHttpInfoAsync(tier1Id, localeServiceId, virtualEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the infra-realm Tier1 Virtual Endpoint Accepts the ID of the Tier1 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier1 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->DeleteTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->DeleteTier1VirtualEndpoint");
            // Path Parameters
            var operationPath = "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // This matches the synchronous overload. Keep the two in step when the request
            // changes.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // The placeholder names here must stay identical to those in the synchronous version.
            var requestOptions =  new RequestOptions();
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // As in the synchronous path, an empty password suppresses Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both Basic and Bearer can apply when both are configured, and in that case this adds
            // a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from the awaited call before this point, so the factory runs
            // only when a response arrived.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous overload, so both map
                // errors the same way.
                Exception exception = ExceptionFactory("DeleteTier1VirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // ConfigureAwait(false) above means this continuation may run on any thread. Do not
            // touch context-bound state here.
            return response;
        }

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns></returns>
        public void DeleteVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
             // The response is dropped. Only an exception from the factory or the client signals
             // failure.
             DeleteVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId);
        }

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeleteVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->DeleteVirtualEndpoint");
            // Path Parameters
            var operationPath = "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // There is no body, so no content type is chosen.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // The tier-0 path uses "tier-0-id". Copying the tier-1 code here without renaming the
            // parameter would leave the placeholder unfilled.
            var requestOptions =  new RequestOptions();
            // Only null is rejected above. An empty ID yields a path with an empty segment.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // The same credential rule applies as everywhere in this class: the username must be
            // non-empty and the password length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This is independent of Basic, so both may add an Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>(operationPath, requestOptions, this.Configuration);

            // The factory key "DeleteVirtualEndpoint" is the tier-0 operation. The tier-1 variant
            // uses its own key.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is ignored, so a non-success status without a factory still
            // completes the task normally.
            await DeleteVirtualEndpointWithHttpInfoAsync(tier0Id, localeServiceId, virtualEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the infra-realm Tier0 Virtual Endpoint Accepts the ID of the Tier0 Virtual Endpoint as an URI path parameter; triggers synchronous removal of the linked Tier0 Virtual Endpoint; fails if the Virtual Endpoint contains Backing Endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeleteVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeleteVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->DeleteVirtualEndpoint");
            // Path Parameters
            var operationPath = "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // This is the async twin of the tier-0 delete. Keep paths and parameter names
            // identical to those in the synchronous version.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            var requestOptions =  new RequestOptions();
            // The placeholder name must match "{tier-0-id}" in operationPath.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("virtual-endpoint-id", virtualEndpointId));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic and Bearer checks do not exclude each other.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned as responses rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicySIExcludeList</returns>
        public PolicySIExcludeList GetInternalSiExcludeList()
        {
            // This returns only the body. Status and headers are lost, so use the WithHttpInfo
            // variant when they matter.
            ApiResponse<PolicySIExcludeList> localVarResponse = GetInternalSiExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        public ApiResponse<PolicySIExcludeList> GetInternalSiExcludeListWithHttpInfo()
        {
            // Path Parameters
            var operationPath = "/infra/settings/service-insertion/security/exclude-list?system_owned=true";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // This is a GET with no body, so the content type list is empty.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // No path or query parameters are added. The filter system_owned=true is fixed inside
            // operationPath itself, so this call never lists entries that are not system-owned.
            var requestOptions =  new RequestOptions();

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // The same credential rule applies: Basic is used only when both username and a
            // non-empty password exist.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A configured token adds Bearer even when Basic was already added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicySIExcludeList>(operationPath, requestOptions, this.Configuration);

            // The factory decides what counts as failure. Without it, Data may be whatever the
            // client produced for an error body.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInternalSiExcludeList", response);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status, headers and the deserialized
            // PolicySIExcludeList.
            return response;
        }

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicySIExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicySIExcludeList> GetInternalSiExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned from the awaited response. A non-success response without a
            // factory therefore reaches the caller as just its Data.
            ApiResponse<PolicySIExcludeList> localVarResponse = await GetInternalSiExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all internal services associated with the service insertion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicySIExcludeList>> GetInternalSiExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Path Parameters
            var operationPath = "/infra/settings/service-insertion/security/exclude-list?system_owned=true";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // This is the async twin of the exclude-list read. The query string lives in
            // operationPath, so keep it identical to the synchronous version.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // No parameters are added, because system_owned=true is already part of the path
            // string.
            var requestOptions =  new RequestOptions();

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // An empty password skips Basic here too.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicySIExcludeList>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await completes. Cancellation has already surfaced as an
            // exception by then.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInternalSiExcludeList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <returns>PolicyServiceInstanceStatistics</returns>
        public PolicyServiceInstanceStatistics GetPolicyServiceInstanceStatistics(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null)
        {
            // Only the body is returned. The optional enforcement point path is passed through
            // unchanged, and null means it is left out of the query.
            ApiResponse<PolicyServiceInstanceStatistics> localVarResponse = GetPolicyServiceInstanceStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <returns>ApiResponse of PolicyServiceInstanceStatistics</returns>
        public ApiResponse<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");
            // Path Parameters
            var operationPath = "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // The statistics read has no body, so no content type is chosen.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // Three placeholders must be filled: "tier-0-id", "locale-service-id" and
            // "service-instance-id".
            var requestOptions =  new RequestOptions();
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
            // A null enforcementPointPath adds nothing, and the server applies its own default. An
            // empty string is not null and is sent as an empty value. The form style with
            // allowMultiple governs how the value is written into the query.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Basic requires both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The token header is added even if Basic was added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyServiceInstanceStatistics>(operationPath, requestOptions, this.Configuration);

            // Without a factory, the caller must check the status before trusting Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyServiceInstanceStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstanceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation passes through to the HTTP call, and only Data comes back.
            ApiResponse<PolicyServiceInstanceStatistics> localVarResponse = await GetPolicyServiceInstanceStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns service instance statistics on specified context identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to query Service Instance Statistics. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyServiceInstanceStatistics>> GetPolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetPolicyServiceInstanceStatistics");
            // Path Parameters
            var operationPath = "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // This is the async twin. Keep path, placeholders and query handling equal to the
            // synchronous version.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            var requestOptions =  new RequestOptions();
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
            // The query parameter appears only when a path is given, exactly as in the synchronous
            // version.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Empty passwords skip Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Bearer is added independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyServiceInstanceStatistics>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory key matches the synchronous overload.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyServiceInstanceStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns policy service profile configuration using service-reference-id and service-profile-id. Group paths will be returned as per request. Path must starts with one of the enforcement stack points(Ex.Default/Infra/VDR/Policy).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">List of group paths from multiple enforcement points(if not specified all group paths will be returned for specified service profile). (optional)</param>
        /// <returns>ServiceProfileGroups</returns>
        public ServiceProfileGroups GetPolicyServiceProfileGroups(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null)
        {
            // Only the body is returned. A null enforcementPointPath asks for the associations
            // without a filter.
            ApiResponse<ServiceProfileGroups> localVarResponse = GetPolicyServiceProfileGroupsWithHttpInfo(serviceReferenceId, serviceProfileId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns policy service profile configuration using service-reference-id and service-profile-id. Group paths will be returned as per request. Path must starts with one of the enforcement stack points(Ex.Default/Infra/VDR/Policy).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="enforcementPointPath">List of group paths from multiple enforcement points(if not specified all group paths will be returned for specified service profile). (optional)</param>
        /// <returns>ApiResponse of ServiceProfileGroups</returns>
        public ApiResponse<ServiceProfileGroups> GetPolicyServiceProfileGroupsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");
            // Path Parameters
            var operationPath = "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations";

            // to determine the Content-Type header
            String[] httpContentTypes = new String[0];
            // This is a GET without a body.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);

            // Both placeholders, "service-reference-id" and "service-profile-id", must be filled
            // or the path keeps literal braces.
            var requestOptions =  new RequestOptions();
            requestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId));
            // The filter is optional. A null value leaves it out, while an empty string is still
            // sent. Form style with allowMultiple controls how the value is written into the
            // query.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // to determine the Content-Type header
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            // to determine the Accept header
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Basic is used only with a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Bearer may be added alongside Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                var accessToken = this.Configuration.AccessToken;
                var accessTokenIdentifier = "Bearer ";
                requestOptions.HeaderParameters.Add("Authorization", accessTokenIdentifier + accessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServiceProfileGroups>(operationPath, requestOptions, this.Configuration);

            // Without a factory, this read returns error responses rather than throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyServiceProfileGroups", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status alongside the
            // ServiceProfileGroups body.
            return response;
        }

    }
}
