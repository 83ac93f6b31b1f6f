using System;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : System.IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.  Errors: ServiceUnavailable InvalidRequest InternalServerError NotFound
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipAllocationId">Allocation identifier</param>
        /// <returns>object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");

            // A fresh options object is built per call, so headers and parameters from one request
            // never leak into the next on the same client instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body, so no content types are offered. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all, and the null check below covers the case where it returns
            // none.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added for a non-null selection. With the empty list above, this
            // is the line that keeps a body-less request from declaring a type it does not carry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted. The response is typed as object, so any JSON body the server
            // returns for a delete is kept loosely typed rather than mapped to a model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if no media type is selected, which cannot happen with
            // the single JSON entry above unless the selection helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "ip-pool-id" and "ip-allocation-id" must match the braces in the path
            // template passed to Delete. A renamed placeholder on either side leaves the template
            // unfilled. The identifiers were null-checked above, but an empty string passes that
            // check and is placed into the path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. A configured username with an empty password sends
                // no Basic header at all, rather than "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", not under
                // "Authorization". It is sent alongside Basic or Bearer whenever the configured
                // key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header under the same "Authorization" name. When
                // both a username/password and an access token are configured, both conditions
                // hold and both Add calls run on the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            // The exception factory is the only check on the response status in this method. When
            // no factory is set, an error response is returned to the caller like any other
            // response, so callers that clear the factory must inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must stay
                // "DeleteIpAddressPoolAllocation" even though this is the WithHttpInfo variant. A
                // factory that keys on operation names would otherwise stop matching.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolAllocation", localVarResponse);
                // A factory may return null to accept the response. Only a non-null result is
                // thrown, so a factory that builds an exception for every response would turn
                // successful deletes into failures.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, because this method
            // backs both the sync wrapper and callers that need the HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.  Errors: ServiceUnavailable InvalidRequest InternalServerError NotFound
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipAllocationId">Allocation identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response from the WithHttpInfo call is awaited and then dropped, so this method
            // reports failure only through exceptions. ConfigureAwait(false) keeps the
            // continuation off any captured synchronization context, which avoids deadlocks when
            // callers block on the task.
            await DeleteIpAddressPoolAllocationWithHttpInfoAsync(ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.  Errors: ServiceUnavailable InvalidRequest InternalServerError NotFound
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipAllocationId">Allocation identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");

            // The async path builds its request the same way as the sync path. Any change to
            // headers, parameters or authentication must be made in both, or the two variants will
            // send different requests for the same call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list of content types is empty, as in the sync variant.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These placeholder names must match "{ip-pool-id}" and "{ip-allocation-id}" in the
            // path given to DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As in the sync path, Basic credentials need both a non-empty username and a
                // password of length greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the same "Authorization" name as Basic. Both are added
                // when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, an error status reaches the caller as a normal response. Only the
            // factory turns it into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so one factory handles both call
                // styles alike.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged. The Async wrapper without HttpInfo discards it.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipSubnetId">IP address subnet identifier</param>
        /// <param name="ignoreIpAllocations">Ignore existing IP allocations in IP Pool Subnet (optional, default to false)</param>
        public void DeleteIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?))
        {
            // The response is dropped, so a failed delete surfaces only when the exception factory
            // throws. With no factory, this void method returns silently on an error status.
            DeleteIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ignoreIpAllocations);
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipSubnetId">IP address subnet identifier</param>
        /// <param name="ignoreIpAllocations">Ignore existing IP allocations in IP Pool Subnet (optional, default to false)</param>
        /// <returns>object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");

            // A new options object per call keeps query and path parameters from piling up across
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The subnet delete has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the helper selects one from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard matches the other methods and keeps the header collection free of
            // null values.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "ip-pool-id" and "ip-subnet-id" must match the placeholders in the path template
            // passed to Delete below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // An empty subnet identifier passes the null check above and is placed into the path
            // unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // The flag is sent only when the caller set it. Leaving it null omits
            // "ignore_ip_allocations" from the query entirely, so the server's default applies,
            // which the parameter documentation gives as false. Passing false explicitly sends the
            // value rather than relying on that default.
            if (ignoreIpAllocations != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ignore_ip_allocations", ignoreIpAllocations, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named "ApiKeyAuth" and is independent of the Basic and
                // Bearer checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after any Basic header has been added under the same name, when both
                // credential kinds are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);
            // The status is checked only through the factory. A null factory leaves error handling
            // to the caller.
            if (ExceptionFactory != null)
            {
                // The factory sees "DeleteIpAddressPoolSubnet" whichever variant made the call.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolSubnet", localVarResponse);
                // Only a non-null exception from the factory is thrown. Null means the response is
                // accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipSubnetId">IP address subnet identifier</param>
        /// <param name="ignoreIpAllocations">Ignore existing IP allocations in IP Pool Subnet (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, and the cancellation token is passed through
            // so cancelling stops the underlying request.
            await DeleteIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, ignoreIpAllocations, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">Pool identifier</param>
        /// <param name="ipSubnetId">IP address subnet identifier</param>
        /// <param name="ignoreIpAllocations">Ignore existing IP allocations in IP Pool Subnet (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");

            // The async variant must build the same request as the sync variant, so changes to
            // either belong in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, as in the sync variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path names must match the braces in the DeleteAsync path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // Omitting the flag leaves the server default in force. Only an explicit true or false
            // is sent.
            if (ignoreIpAllocations != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ignore_ip_allocations", ignoreIpAllocations, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: non-empty username and a password of length greater
                // than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolSubnet", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged to the wrapper or the caller.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Third Party IPAM provider identifier</param>
        public void DeleteThirdPartyIPAMProvider(string providerInstanceId)
        {
            // The response is discarded, so errors surface only through an exception from the
            // factory.
            DeleteThirdPartyIPAMProviderWithHttpInfo(providerInstanceId);
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Third Party IPAM provider identifier</param>
        /// <returns>object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId)
        {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->DeleteThirdPartyIPAMProvider");

            // Options are built fresh for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The provider delete has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set if the helper selects a value from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is guarded against a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "provider-instance-id" must match the placeholder in the third-party provider path.
            // An empty identifier is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/third-party-ipam-providers/{provider-instance-id}", localVarRequestOptions, this.Configuration);
            // The factory is the only status check.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async variants.
                Exception exception = ExceptionFactory("DeleteThirdPartyIPAMProvider", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Third Party IPAM provider identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        public async System.Threading.Tasks.Task DeleteThirdPartyIPAMProviderAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, and the cancellation token flows through to
            // the request.
            await DeleteThirdPartyIPAMProviderWithHttpInfoAsync(providerInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The payload is specified in the request URI itself, and no request body is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Third Party IPAM provider identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->DeleteThirdPartyIPAMProvider");

            // The request is built exactly as in the sync variant. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the DeleteAsync path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/third-party-ipam-providers/{provider-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant for consistent factory handling.
                Exception exception = ExceptionFactory("DeleteThirdPartyIPAMProvider", localVarResponse);
                // A null result from the factory means no exception is raised.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI. No request body is required.  Errors: InvalidRequest ServiceUnavailable InternalServerError Unauthorized
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cidr">IP address block CIDR (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Flag to return workload details (workload name, vm/vif/vnic size, type and subnet details). Default is false. Workload details will only be provided for IP address allocation, which are allocated from the current IP address block. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP address block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockAllocationStateList</returns>
        public IpAddressBlockAllocationStateList GetAllIpAddressBlocksAllocationState(string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All filters, paging and sorting arguments pass through in order. Every argument is
            // optional and null means omitted, so calling with no arguments requests the first
            // page with server defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = GetAllIpAddressBlocksAllocationStateWithHttpInfo(cidr, cursor, includeWorkloadDetails, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy);
            // Only the body is returned, so the status and headers are lost here. If the exception
            // factory lets an error through, this can return null or a partially filled list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The payload is specified in the request URI. No request body is required.  Errors: InvalidRequest ServiceUnavailable InternalServerError Unauthorized
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cidr">IP address block CIDR (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Flag to return workload details (workload name, vm/vif/vnic size, type and subnet details). Default is false. Workload details will only be provided for IP address allocation, which are allocated from the current IP address block. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP address block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationStateList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList> GetAllIpAddressBlocksAllocationStateWithHttpInfo(string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This GET has no required parameters, so there is no null validation. A fully empty
            // request is valid.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The allocation-state list is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded against a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is added only when non-null, so the server applies its own default
            // for anything omitted. An empty string is not null and is sent as an empty value.
            if (cidr != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cidr", cidr, "form", true));
            // To page through results, pass back the cursor from the previous page. Null requests
            // the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Workload details are sent only when set. The parameter documentation says the server
            // default is false.
            if (includeWorkloadDetails != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));
            // included_fields is passed as one comma-separated string and is not split or checked
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (ipAddressBlockPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            // page_size is unsigned, so negative values cannot be expressed. Omitting it lets the
            // server use its documented default of 1000, and the server may return fewer.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // When sort_ascending is omitted, the documented default of true applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by names a server-side field. Any string is passed through unchecked.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = this.Client.Get<IpAddressBlockAllocationStateList>("/infra/ip-blocks/allocation-state", localVarRequestOptions, this.Configuration);
            // The factory is the only status check. Without one, an error response is returned
            // with whatever Data deserialized.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "GetAllIpAddressBlocksAllocationState".
                Exception exception = ExceptionFactory("GetAllIpAddressBlocksAllocationState", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers alongside
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI. No request body is required.  Errors: InvalidRequest ServiceUnavailable InternalServerError Unauthorized
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cidr">IP address block CIDR (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Flag to return workload details (workload name, vm/vif/vnic size, type and subnet details). Default is false. Workload details will only be provided for IP address allocation, which are allocated from the current IP address block. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP address block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockAllocationStateList</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockAllocationStateList> GetAllIpAddressBlocksAllocationStateAsync(string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments must stay in the same order as the WithHttpInfoAsync signature. Several
            // share the same type, such as string and bool?, so a reordering would still compile
            // while sending values under the wrong names.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = await GetAllIpAddressBlocksAllocationStateWithHttpInfoAsync(cidr, cursor, includeWorkloadDetails, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The payload is specified in the request URI. No request body is required.  Errors: InvalidRequest ServiceUnavailable InternalServerError Unauthorized
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cidr">IP address block CIDR (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeWorkloadDetails">Flag to return workload details (workload name, vm/vif/vnic size, type and subnet details). Default is false. Workload details will only be provided for IP address allocation, which are allocated from the current IP address block. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP address block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IpAddressBlockAllocationStateList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList>> GetAllIpAddressBlocksAllocationStateWithHttpInfoAsync(string cidr = default(string), string cursor = default(string), bool? includeWorkloadDetails = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async request is built exactly as in the sync variant. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters are added only when non-null. Empty strings are still sent.
            if (cidr != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cidr", cidr, "form", true));
            // Pass back the cursor from the previous page to continue paging.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeWorkloadDetails != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (ipAddressBlockPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            // Omitting page_size leaves the server default of 1000 in force.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockAllocationStateList>("/infra/ip-blocks/allocation-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are returned as normal responses.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant.
                Exception exception = ExceptionFactory("GetAllIpAddressBlocksAllocationState", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The payload is specified in the request URI. No request body is required.  Errors: InvalidRequest ServiceUnavailable InternalServerError Unauthorized
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">IP address block path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockUsageList</returns>
        public IpAddressBlockUsageList GetAllIpAddressBlocksUsage(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Unlike the allocation-state call, there is no cidr filter here.
            // includeMarkForDeleteObjects sits second, and because it is a bool? like
            // sortAscending, the argument order must match the WithHttpInfo signature exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockUsageList> localVarResponse = GetAllIpAddressBlocksUsageWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy);
            // Only the body is returned. When the factory lets an error through, this may be null.
            return localVarResponse.Data;
        }
    }
}
