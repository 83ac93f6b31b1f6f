using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// Sends a PATCH to the pool's subnet path. The response is typed as Object, so callers get
        /// no IpAddressPoolSubnet model back and must read status and headers from the ApiResponse.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected here. An empty id string passes the check and produces an
            // empty path segment. The ApiException uses status 400 but is raised locally, before
            // any request is built or sent.
            if (ipPoolId == null) throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            
            if (ipSubnetId == null) throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            
            if (ipAddressPoolSubnet == null) throw new ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            
    
            // A fresh RequestOptions is built for each call, so headers and path values never
            // carry over between calls that share this instance.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // Content-Type is added only when the helper returns a value. If it returns null, the
            // request goes out without that header.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            
            // The parameter names must match the {ip-pool-id} and {ip-subnet-id} placeholders in
            // the PATCH path exactly, or that placeholder is not filled.
            requestOptions.PathParameters2.Add(new PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // The subnet model becomes the request body. Its serialization is left to the client,
            // not done here.
            requestOptions.Data = ipAddressPoolSubnet;
            
            // Basic credentials are used only when both the username and the password are
            // non-empty. A username with an empty password sends no Basic header. For example,
            // user "a" with password "b" is encoded as the Base64 form of "a:b".
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            
            // make the HTTP request
            
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            
            // If ExceptionFactory is unset, error responses are returned to the caller like
            // successes. When it is set, a null result from it means the response is accepted as
            // is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolSubnet", response);
                if (exception != null) throw exception;
            }
            
            // The whole ApiResponse is returned, so status code and headers stay available.
            return response;
        }
        /// <summary>
        /// Blocking wrapper that keeps only the deserialized body. Status code and headers are
        /// dropped, and failures surface only through the exceptions thrown by the inner call.
        /// </summary>
        public IpamThirdPartyProvider CreateOrPatchThirdPartyIPAMProvider(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider)
        {
             return CreateOrPatchThirdPartyIPAMProviderWithHttpInfo(providerInstanceId, ipamThirdPartyProvider).Data;
        }

        /// <summary>
        /// Blocking PATCH for a third-party IPAM provider. It creates the provider if it is absent
        /// and patches it otherwise.
        /// </summary>
        public ApiResponse< IpamThirdPartyProvider > CreateOrPatchThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider)
        {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->CreateOrPatchThirdPartyIPAMProvider");
            // verify the required parameter 'ipamThirdPartyProvider' is set
            if (ipamThirdPartyProvider == null)
                throw new ApiException(400, "Missing required parameter 'ipamThirdPartyProvider' when calling PolicyIpamApi->CreateOrPatchThirdPartyIPAMProvider");

            // Every request gets its own option set, so concurrent calls do not share header
            // collections.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only application/json is offered for both the body and the reply. Changing these
            // arrays changes what the server is asked to accept and to return.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The name "provider-instance-id" must match the placeholder in the request path used
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            requestOptions.Data = ipamThirdPartyProvider;

            // Authentication headers are added in a fixed order: Basic, then the API key, then
            // Bearer. Basic and Bearer both use the "Authorization" name. If both are configured,
            // how the duplicate name is handled depends on HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var response = this.Client.Patch< IpamThirdPartyProvider >("/infra/third-party-ipam-providers/{provider-instance-id}", requestOptions, this.Configuration);
            
            // When present, ExceptionFactory decides which responses become exceptions. It
            // receives the operation name, so it can tell this call apart from others.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchThirdPartyIPAMProvider", response);
                if (exception != null) throw exception;
            }
            
            return response;
        }

        /// <summary>
        /// Create a third party IPAM provider or patch an existing one Create a third party IPAM provider or patch an existing one&lt;br/&gt;You may use query parameter &#39;ip_pool_id&#39; to search and associate third party ip blocks and pools with a third party ipam provider. This mechanism will work only for ip pools associated with the ip blocks of the requested third party ipam provider and the corlresponding pool name is unique among other ip pools created by the same third party ipam provider. Otherwise a &#39;Not Found&#39; error will be returned. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpamThirdPartyProvider</returns>
        public async System.Threading.Tasks.Task< IpamThirdPartyProvider> CreateOrPatchThirdPartyIPAMProviderAsync(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The continuation is not forced back onto the caller's synchronization context. This
             // avoids deadlocks when a caller blocks on the returned task.
             ApiResponse<IpamThirdPartyProvider> localVarResponse = await CreateOrPatchThirdPartyIPAMProviderWithHttpInfoAsync(providerInstanceId, ipamThirdPartyProvider, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             // Only the body is returned. Use the WithHttpInfo form to see status and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a third party IPAM provider or patch an existing one Create a third party IPAM provider or patch an existing one&lt;br/&gt;You may use query parameter &#39;ip_pool_id&#39; to search and associate third party ip blocks and pools with a third party ipam provider. This mechanism will work only for ip pools associated with the ip blocks of the requested third party ipam provider and the corlresponding pool name is unique among other ip pools created by the same third party ipam provider. Otherwise a &#39;Not Found&#39; error will be returned. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpamThirdPartyProvider)</returns>
        public async System.Threading.Tasks.Task<ApiResponse< IpamThirdPartyProvider >> CreateOrPatchThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, IpamThirdPartyProvider ipamThirdPartyProvider, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->CreateOrPatchThirdPartyIPAMProvider");
            // verify the required parameter 'ipamThirdPartyProvider' is set
            if (ipamThirdPartyProvider == null)
                throw new ApiException(400, "Missing required parameter 'ipamThirdPartyProvider' when calling PolicyIpamApi->CreateOrPatchThirdPartyIPAMProvider");

            // This asynchronous form builds the same request as the blocking form. Keep the two in
            // step when either changes.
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

            // The path value is inserted without any change to the id string passed in.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            requestOptions.Data = ipamThirdPartyProvider;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync< IpamThirdPartyProvider >("/infra/third-party-ipam-providers/{provider-instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The exception check runs only after the await completes, so cancellation surfaces
            // from the request call itself, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchThirdPartyIPAMProvider", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking create-or-replace for an address block. It uses PUT, not PATCH, so the sent
        /// model stands for the whole object.
        /// </summary>
        public IpAddressBlock CreateOrReplaceIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock)
        {
             return CreateOrReplaceIpAddressBlockWithHttpInfo(ipBlockId, ipAddressBlock).Data;
        }

        /// <summary>
        /// Both arguments must be non-null. Empty strings are not rejected here.
        /// </summary>
        public ApiResponse< IpAddressBlock > CreateOrReplaceIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");

            // Options are per call. Headers added below affect only this request.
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

            // "ip-block-id" fills the {ip-block-id} placeholder of the PUT path.
            requestOptions.PathParameters2.Add(new PathParameter("ip-block-id", ipBlockId, false, false));
            requestOptions.Data = ipAddressBlock;

            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var response = this.Client.Put< IpAddressBlock >("/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration);
            
            // Without an ExceptionFactory, a failed PUT returns its response in the normal way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressBlock", response);
                if (exception != null) throw exception;
            }
            
            return response;
        }

        /// <summary>
        /// If not already present, create an IP address block. Otherwise, patch existing IP address block with provided attributes.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP Address Block id</param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlock</returns>
        public async System.Threading.Tasks.Task< IpAddressBlock> CreateOrReplaceIpAddressBlockAsync(string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run on any thread.
             ApiResponse<IpAddressBlock> localVarResponse = await CreateOrReplaceIpAddressBlockWithHttpInfoAsync(ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// If not already present, create an IP address block. Otherwise, patch existing IP address block with provided attributes.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP Address Block id</param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        public async System.Threading.Tasks.Task<ApiResponse< IpAddressBlock >> CreateOrReplaceIpAddressBlockWithHttpInfoAsync(string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");

            // Same request shape as the blocking PUT. Only the transport call differs.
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

            requestOptions.PathParameters2.Add(new PathParameter("ip-block-id", ipBlockId, false, false));
            requestOptions.Data = ipAddressBlock;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync< IpAddressBlock >("/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The operation name given to ExceptionFactory matches the blocking form, so both
            // forms map errors the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressBlock", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking create-or-replace for an address pool by PUT. It returns only the deserialized
        /// pool.
        /// </summary>
        public IpAddressPool CreateOrReplaceIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool)
        {
             return CreateOrReplaceIpAddressPoolWithHttpInfo(ipPoolId, ipAddressPool).Data;
        }

        /// <summary>
        /// Performs the PUT and returns the full response with status and headers.
        /// </summary>
        public ApiResponse< IpAddressPool > CreateOrReplaceIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");

            // Request options are rebuilt on every call.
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

            // "ip-pool-id" must match the placeholder in "/infra/ip-pools/{ip-pool-id}".
            requestOptions.PathParameters2.Add(new PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.Data = ipAddressPool;

            // The password is converted from its SecureString form only after both credentials are
            // found to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var response = this.Client.Put< IpAddressPool >("/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration);
            
            // ExceptionFactory is read at call time, so changing it affects later calls only.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPool", response);
                if (exception != null) throw exception;
            }
            
            return response;
        }

        /// <summary>
        /// If not already present, create an IP address pool with an associated IP address block. Otherwise, patch existing IP address pool with provided attributes.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP Address Pool id</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPool</returns>
        public async System.Threading.Tasks.Task< IpAddressPool> CreateOrReplaceIpAddressPoolAsync(string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits without the captured context and then returns only the body.
             ApiResponse<IpAddressPool> localVarResponse = await CreateOrReplaceIpAddressPoolWithHttpInfoAsync(ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// If not already present, create an IP address pool with an associated IP address block. Otherwise, patch existing IP address pool with provided attributes.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP Address Pool id</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        public async System.Threading.Tasks.Task<ApiResponse< IpAddressPool >> CreateOrReplaceIpAddressPoolWithHttpInfoAsync(string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");

            // Mirrors the blocking PUT. Keep paths and headers identical between the two.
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

            requestOptions.PathParameters2.Add(new PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.Data = ipAddressPool;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync< IpAddressPool >("/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The same error mapping applies as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPool", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking PUT of an allocation within a pool. All three arguments are required.
        /// </summary>
        public IpAddressAllocation CreateOrReplaceIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
             return CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId, ipAddressAllocation).Data;
        }

        /// <summary>
        /// Checks the pool id, then the allocation id, then the model. The first null found decides
        /// the exception message.
        /// </summary>
        public ApiResponse< IpAddressAllocation > CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            // Fresh options are used for each call.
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

            // Two path values are filled: first the pool, then the allocation inside it.
            requestOptions.PathParameters2.Add(new PathParameter("ip-pool-id", ipPoolId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("ip-allocation-id", ipAllocationId, false, false));
            requestOptions.Data = ipAddressAllocation;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            
            // make the HTTP request
            var response = this.Client.Put< IpAddressAllocation >("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);
            
            // Without a factory, the caller must check the status code in the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPoolAllocation", response);
                if (exception != null) throw exception;
            }
            
            return response;
        }

        /// <summary>
        /// If not already present, create an IP address pool allocation. Otherwise, patch existing IP address pool allocation with provided attributes.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP Address Pool id</param>
        /// <param name="ipAllocationId">IP Address Allocation id</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocation</returns>
        public async System.Threading.Tasks.Task< IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The body-only async form delegates to WithHttpInfoAsync, so validation and
             // authentication happen there.
             ApiResponse<IpAddressAllocation> localVarResponse = await CreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             return localVarResponse.Data;
        }
    }
}
