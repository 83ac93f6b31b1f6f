using EvteTo.Binding.OpenApi.Client;
using System;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {

        /// <summary>
        /// Create or replace IP address pool allocation Create or replace IPv4 based IP address allocation from an IP Address Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>> CreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            // The options are built fresh on each call, so headers and path values never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector may return nothing, which is why the header is added only when a value
            // comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each name must match a {placeholder} in the path passed to PutAsync below, or the
            // placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-allocation-id", ipAllocationId, false, false));
            // The allocation object becomes the PUT body. The null check above guarantees that a
            // body is always sent.
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Builds "Basic " followed by the Base64 of "user:password". For example, user
                // "admin" and password "pw" give the Base64 of "admin:pw". The SecureString
                // password is turned into a plain string only for this line. Basic auth is skipped
                // unless both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value. A configuration
                // whose key changes between the two reads would send a different value from the
                // one tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds under the same "Authorization" name as the Basic branch. When both a
                // username/password and an access token are configured, both branches run, and the
                // Bearer value is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null result from the factory counts as a failure. A null factory or a
            // null result returns the response as is.
            if (ExceptionFactory != null)
            {
                // The async variants cast to IApiResponse before passing the response to the
                // factory, while the sync variants pass the typed response directly.
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response (status, headers and data) so callers can inspect more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace subnet Create or replace IPv4 subnet on IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet CreateOrReplaceIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // All validation, auth and error handling happens in the WithHttpInfo method. This
            // wrapper only unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ipAddressPoolSubnet);
            // Returns only the deserialized body. The status and headers are dropped, so callers
            // that need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace subnet Create or replace IPv4 subnet on IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            // The null checks above throw ApiException with status 400 before any network call.
            // Empty strings are not rejected and go on into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so a JSON content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "ip-pool-id" and "ip-subnet-id" must match the placeholders in the PUT path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // The subnet object becomes the PUT body.
            localVarRequestOptions.Data = ipAddressPoolSubnet;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The password is converted out of its SecureString here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both "ApiKeyAuth". The value
                // includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth. If both are configured, two
                // Authorization values are added, Bearer last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // Runs the optional factory on the raw response. An exception it returns replaces the
            // normal return.
            if (ExceptionFactory != null)
            {
                // The sync path passes the typed response without the cast used by the async
                // variants.
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace subnet Create or replace IPv4 subnet on IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolSubnet</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = await CreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace subnet Create or replace IPv4 subnet on IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>> CreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            // This is reached only after all three required arguments have passed their null
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path placeholder names must stay in step with the route string passed to
            // PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-subnet-id", ipSubnetId, false, false));
            // The subnet object is sent as the JSON body.
            localVarRequestOptions.Data = ipAddressPoolSubnet;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic auth is applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic auth, and it is added after it
                // when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response becomes an exception. A null factory or a
            // null result returns the response.
            if (ExceptionFactory != null)
            {
                // The response is cast to IApiResponse for the factory in the async path.
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Third-Party IPAM Provider Instance Create or update NSX Policy Third-Party IPAM provider instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <returns>IpamThirdPartyProvider</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider CreateOrUpdateThirdPartyIPAMProvider(string providerInstanceId, EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider ipamThirdPartyProvider)
        {
            // This wrapper only unwraps the body. Checks and errors come from the WithHttpInfo
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider> localVarResponse = CreateOrUpdateThirdPartyIPAMProviderWithHttpInfo(providerInstanceId, ipamThirdPartyProvider);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Third-Party IPAM Provider Instance Create or update NSX Policy Third-Party IPAM provider instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <returns>ApiResponse of IpamThirdPartyProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider> CreateOrUpdateThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId, EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider ipamThirdPartyProvider)
        {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->CreateOrUpdateThirdPartyIPAMProvider");
            // verify the required parameter 'ipamThirdPartyProvider' is set
            if (ipamThirdPartyProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipamThirdPartyProvider' when calling PolicyIpamApi->CreateOrUpdateThirdPartyIPAMProvider");

            // Both providerInstanceId and the body have been null-checked at this point. An empty
            // id still passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so a JSON content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The single placeholder "provider-instance-id" must match the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider-instance-id", providerInstanceId, false, false));
            // The provider object is the PUT body. Because the call is a PUT, it creates or
            // replaces under the given id.
            localVarRequestOptions.Data = ipamThirdPartyProvider;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth, and both are added when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider>("/infra/third-party-ipam-providers/{provider-instance-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null factory result aborts the call with an exception.
            if (ExceptionFactory != null)
            {
                // The sync path passes the typed response straight to the factory.
                Exception exception = ExceptionFactory("CreateOrUpdateThirdPartyIPAMProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Third-Party IPAM Provider Instance Create or update NSX Policy Third-Party IPAM provider instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpamThirdPartyProvider</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider> CreateOrUpdateThirdPartyIPAMProviderAsync(string providerInstanceId, EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider ipamThirdPartyProvider, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider> localVarResponse = await CreateOrUpdateThirdPartyIPAMProviderWithHttpInfoAsync(providerInstanceId, ipamThirdPartyProvider, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Third-Party IPAM Provider Instance Create or update NSX Policy Third-Party IPAM provider instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId"></param>
        /// <param name="ipamThirdPartyProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpamThirdPartyProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider>> CreateOrUpdateThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider ipamThirdPartyProvider, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->CreateOrUpdateThirdPartyIPAMProvider");
            // verify the required parameter 'ipamThirdPartyProvider' is set
            if (ipamThirdPartyProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipamThirdPartyProvider' when calling PolicyIpamApi->CreateOrUpdateThirdPartyIPAMProvider");

            // This is reached only after both required arguments have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholder name must match the route used in PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider-instance-id", providerInstanceId, false, false));
            // The provider object is sent as the JSON body.
            localVarRequestOptions.Data = ipamThirdPartyProvider;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic auth is applied only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can coexist with the Basic Authorization value, and it is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider>("/infra/third-party-ipam-providers/{provider-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory can turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The async path casts to IApiResponse before calling the factory.
                Exception exception = ExceptionFactory("CreateOrUpdateThirdPartyIPAMProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address block Delete IPv4 / IPv6 IP address block from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <returns></returns>
        public void DeleteIpAddressBlock(string ipBlockId)
        {
            // The response is discarded. Failures surface only as exceptions from the WithHttpInfo
            // call.
            DeleteIpAddressBlockWithHttpInfo(ipBlockId);
        }

        /// <summary>
        /// Delete IP Address block Delete IPv4 / IPv6 IP address block from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpAddressBlockWithHttpInfo(string ipBlockId)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->DeleteIpAddressBlock");

            // This is reached only when ipBlockId is non-null. An empty id is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered, and the null check below
            // leaves Content-Type unset when nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, a Content-Type header is added only if the selector still
            // returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name must match the {ip-block-id} placeholder in the DELETE route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic auth is applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic auth, and it is added after it
                // when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // Delete has no data to return, so the factory is the only hook that turns an error
            // response into an exception here.
            if (ExceptionFactory != null)
            {
                // The sync path passes the typed response without a cast.
                Exception exception = ExceptionFactory("DeleteIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data type is Object because the endpoint returns no modeled body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address block Delete IPv4 / IPv6 IP address block from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressBlockAsync(string ipBlockId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped. Only exceptions report failure.
            await DeleteIpAddressBlockWithHttpInfoAsync(ipBlockId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Address block Delete IPv4 / IPv6 IP address block from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpAddressBlockWithHttpInfoAsync(string ipBlockId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->DeleteIpAddressBlock");

            // Only a null ipBlockId is rejected before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the selector yields something from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name must match the DELETE route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic auth is applied only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be added alongside the Basic Authorization value, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory turns the response into an exception when it returns one.
            if (ExceptionFactory != null)
            {
                // The async path casts to IApiResponse for the factory.
                Exception exception = ExceptionFactory("DeleteIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper. Its data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool Delete IPv4 / IPv6 IP address pool from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <returns></returns>
        public void DeleteIpAddressPool(string ipPoolId)
        {
            // The response is discarded, so errors surface only as exceptions.
            DeleteIpAddressPoolWithHttpInfo(ipPoolId);
        }

        /// <summary>
        /// Delete IP Address Pool Delete IPv4 / IPv6 IP address pool from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpAddressPoolWithHttpInfo(string ipPoolId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPool");

            // Only a null ipPoolId is rejected before this point. Empty strings still proceed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name must match the {ip-pool-id} placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic auth is applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth and is added after it when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);

            // Delete returns no modeled data, so the factory is the hook for turning a response
            // into an exception.
            if (ExceptionFactory != null)
            {
                // The sync path passes the typed response directly.
                Exception exception = ExceptionFactory("DeleteIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper with untyped data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool Delete IPv4 / IPv6 IP address pool from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressPoolAsync(string ipPoolId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped after awaiting, and failures show up only as exceptions.
            await DeleteIpAddressPoolWithHttpInfoAsync(ipPoolId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Address Pool Delete IPv4 / IPv6 IP address pool from the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpAddressPoolWithHttpInfoAsync(string ipPoolId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPool");

            // Only a null ipPoolId is rejected before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns something.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name must match the route placeholder used in DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic auth is applied only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthPasswordSaml) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares "Authorization" with Basic auth and is added after it when both are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null factory result is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                // The async path casts to IApiResponse for the factory.
                Exception exception = ExceptionFactory("DeleteIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Delete allocation Delete IPv4 based IP address allocation from an IP Address Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns></returns>
        public void DeleteIpAddressPoolAllocation(string ipPoolId, string ipAllocationId)
        {
            // The result is discarded. Argument checks and errors come from the WithHttpInfo
            // method this calls.
            DeleteIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId);
        }
    }
}
