using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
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
        /// For IPolicyServiceInsertionApiAsync, Creates a PolicyServiceInstance If a service instance with the specified ID does not exist, a new one is created. If such an instance exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">A reference of PolicyServiceInstance. The new information of a PolicyServiceInstance to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>> CreatePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // The request options are built fresh for every call, so headers and path values from
            // one request cannot carry over into the next. The checks above reject only null. An
            // empty string passes them and is placed into the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the request body, so whatever the selector
            // picks is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type, which matches the model type the response
            // is deserialized into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector yields a value. If the list
            // produces nothing, no header is set rather than an empty one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted in the same way when no value is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter name must match a placeholder in the URL template passed to
            // PutAsync exactly, including the hyphens. A renamed placeholder on either side leaves
            // "{tier-0-id}" unresolved in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id",tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id",localeServiceId, false, false));
            // The three IDs fill the template in the order tier-0, locale service, service
            // instance. The names, not the order of these Add calls, decide where each value
            // lands.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id",serviceInstanceId, false, false));
            // The model object becomes the request body and is serialized as JSON, matching the
            // Content-Type above. It was checked for null earlier, so the PUT always carries a
            // body.
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The value is "Basic " followed by the Base64 of
                // "username:password". For username "admin" and password "pw" the encoded text is
                // "admin:pw". The password is turned into a plain string only for this
                // concatenation, so it exists unprotected in memory for the life of that string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, not a conventional
                // header. The configured prefix is already part of the value GetApiKeyWithPrefix
                // returns. The key is looked up twice, once for the emptiness test and once for
                // the value, so both reads must return the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer and Basic both use the "Authorization" header name, and this one is added
                // after the Basic one. When a configuration has both a username/password and an
                // access token, the outcome depends on how HeaderParameters treats a repeated key.
                // Keep that in mind before changing the order of these blocks or the collection
                // type.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, this method never turns the response into an
            // exception. A non-success status comes back to the caller inside the ApiResponse, and
            // the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the logical API name without the
                // "WithHttpInfo" or "Async" suffix. The sync and async variants therefore report
                // the same name to the factory.
                Exception exception = ExceptionFactory("CreatePolicyServiceInstance", localVarResponse);
                // A factory that returns null signals that this response is acceptable, and it is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller, including status and headers, not just
            // the deserialized body. Callers that only want the body use the wrappers that return
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <returns>PolicyServiceProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile CreatePolicyServiceProfile(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile)
        {
            // The sync wrapper delegates all validation, headers and auth to the WithHttpInfo
            // method and adds nothing of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> localVarResponse = CreatePolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId, policyServiceProfile);
            // Only the deserialized body is returned, and status and headers are dropped. If
            // ExceptionFactory is unset and the server answers with an error, this value may not
            // hold a usable profile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <returns>ApiResponse of PolicyServiceProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> CreatePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // A fresh options object per call. Validation above rejects only null IDs, and empty
            // strings go into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request bodies are always JSON for this operation.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Responses are requested as JSON to match the PolicyServiceProfile model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when the selector returns null.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selector returns null.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "service-reference-id" must match the placeholder in
            // "/infra/service-references/{service-reference-id}/..." exactly, or the placeholder
            // is left unreplaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id",serviceReferenceId, false, false));
            // The profile ID is the last path segment. PUT to this exact path is what makes the
            // call create-or-update keyed by this ID.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-profile-id",serviceProfileId, false, false));
            // The profile model becomes the JSON body. The null check earlier guarantees a body is
            // always present.
            localVarRequestOptions.Data = policyServiceProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The sync path reads credentials through "this.", while the async twin reads the
                // same members without it. Both touch the same Configuration and helper. Basic
                // auth needs a non-empty username and a password of length greater than zero. For
                // "admin"/"pw" the encoded text is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named "ApiKeyAuth" carries the key including any configured prefix.
                // It is looked up twice, so the value must not change between the two reads.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer header shares the "Authorization" name with the Basic header added
                // above. When both are configured, the result depends on how HeaderParameters
                // handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status does not throw here and is returned
            // inside the response.
            if (ExceptionFactory != null)
            {
                // The name "CreatePolicyServiceProfile" is shared with the async variant, so a
                // factory sees both paths as one operation.
                Exception exception = ExceptionFactory("CreatePolicyServiceProfile", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The complete ApiResponse, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> CreatePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured
            // synchronization context. This lets a caller that blocks on this task avoid waiting
            // on a context that the continuation would itself need.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile> localVarResponse = await CreatePolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, policyServiceProfile, cancellationToken).ConfigureAwait(false);
            // Unwrapping to Data discards status and headers. Use the WithHttpInfoAsync variant
            // when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a policy-based service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only Service reference identifier </param>
        /// <param name="serviceProfileId">Experimental: This API is provided for early adopters to try out. It is subject to backward incompatible changes or removal in a future version. Use of this API implies acceptance of the experimental nature and agreement to provide best effort only ID of PolicyServiceProfile </param>
        /// <param name="policyServiceProfile">A reference of PolicyServiceProfile. The new information of a PolicyServiceProfile to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceProfile)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile>> CreatePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // A new options object per call, so concurrent async calls on the same instance do not
            // share header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request body type for the async profile call, the same as the sync
            // one.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type for the async profile call.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This placeholder name must stay identical to the one in the URL template in PutAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id",serviceReferenceId, false, false));
            // The profile ID completes the path, and PUT on it creates or updates that single
            // profile.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-profile-id",serviceProfileId, false, false));
            // The profile object is the JSON body. It was verified non-null above.
            localVarRequestOptions.Data = policyServiceProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is sent only with both a username and a non-empty password. For
                // "admin"/"pw" the encoded text is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the scheme name as the header name, and the value
                // includes the prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This Bearer header uses the same "Authorization" name as Basic. Configuring both
                // leaves the outcome to how HeaderParameters handles a duplicate key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, failures come back in the response instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async suffix.
                Exception exception = ExceptionFactory("CreatePolicyServiceProfile", localVarResponse);
                // The response is thrown away only through an exception. A null result keeps it.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <returns>PolicyServiceChain</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain CreateServiceChain(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain)
        {
            // All checks and request building happen in CreateServiceChainWithHttpInfo. This
            // wrapper only unwraps the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> localVarResponse = CreateServiceChainWithHttpInfo(serviceChainId, policyServiceChain);
            // Status and headers are dropped here, and only the chain body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <returns>ApiResponse of PolicyServiceChain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> CreateServiceChainWithHttpInfo(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->CreateServiceChain");
            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->CreateServiceChain");

            // Fresh options per call. Only a null serviceChainId is rejected, and an empty one
            // goes into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The chain is always sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when nothing is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "service-chain-id" must match the single placeholder in
            // "/infra/service-chains/{service-chain-id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-chain-id",serviceChainId, false, false));
            // The chain model is the JSON body of the PUT and is verified non-null above.
            localVarRequestOptions.Data = policyServiceChain;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a username and a non-empty password. The text
                // "user:password" is Base64 encoded after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth", and its value includes the configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer header is added after Basic under the same name. See the note on
                // duplicate "Authorization" keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, an error response is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name here is "CreateServiceChain" for both the sync and async
                // paths.
                Exception exception = ExceptionFactory("CreateServiceChain", localVarResponse);
                // Only a non-null factory result interrupts the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceChain</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> CreateServiceChainAsync(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task avoid waiting on a context the continuation needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> localVarResponse = await CreateServiceChainWithHttpInfoAsync(serviceChainId, policyServiceChain, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant to see the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a service chain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">ID of Service Chain</param>
        /// <param name="policyServiceChain">A reference of PolicyServiceChain. The new information of a PolicyServiceChain to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceChain)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain>> CreateServiceChainWithHttpInfoAsync(string serviceChainId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->CreateServiceChain");
            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->CreateServiceChain");

            // New options per async call, so parallel calls on one instance stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async chain body is always JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is conditional on the selector result.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is conditional on the selector result.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name must match the URL template used in PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-chain-id",serviceChainId, false, false));
            // The chain model, checked non-null earlier, is the request body.
            localVarRequestOptions.Data = policyServiceChain;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value, with its prefix, goes out under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This Bearer header shares its name with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors stay inside the returned response.
            if (ExceptionFactory != null)
            {
                // The factory sees "CreateServiceChain", the same name as the sync call.
                Exception exception = ExceptionFactory("CreateServiceChain", localVarResponse);
                // A null factory result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <returns>ServiceDefinition</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition CreateServiceDefinition(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // Validation and the POST itself happen in CreateServiceDefinitionWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> localVarResponse = CreateServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinition);
            // Only the deserialized definition is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> CreateServiceDefinitionWithHttpInfo(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->CreateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // Fresh options per call. Only a null enforcementPointId or a null body is rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Service definitions are always posted as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path carries only the enforcement point, with no definition ID. Unlike the PUT
            // operations here, which target one ID, this POST goes to the collection. Repeating
            // the call is therefore not keyed to a single resource by this client.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id",enforcementPointId, false, false));
            // The definition model is the POST body. The null check above guarantees it is
            // present.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a username and a non-empty password. The text
                // "user:password" is Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer header shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, an error response is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateServiceDefinition" for both variants.
                Exception exception = ExceptionFactory("CreateServiceDefinition", localVarResponse);
                // A null factory result means no exception.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> CreateServiceDefinitionAsync(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition> localVarResponse = await CreateServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinition, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a ServiceDefinition This API is used to create a service definition, describing a red/partner service. For an external ( red ) service, need to specify nsx_service element describing the service definition and a corresponding nsx service. For a partner service, need to specify the implementation (service as a vNic or Redirection) and a partner service to point to. Please note that ServiceDefinition is site specific. On a multi-site system, the SD has to be created separately on each site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Unique ID of Site.</param>
        /// <param name="serviceDefinition">A reference of ServiceDefinition. The new information of a ServiceDefinition to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>> CreateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->CreateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // New options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is conditional on the selector result.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is conditional on the selector result.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The enforcement point is the only path value. The POST goes to the definitions
            // collection under it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id",enforcementPointId, false, false));
            // The definition is the JSON body.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is sent only with both credentials present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This Bearer header uses the same name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync method.
                Exception exception = ExceptionFactory("CreateServiceDefinition", localVarResponse);
                // Only a non-null factory result throws.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service instance endpoint If a service endpoint with the specified ID does not exist, a new one is created. If such an endpoint exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="serviceInstanceEndpoint">A reference of ServiceInstanceEndpoint. The new information of a ServiceInstanceEndpoint to be updated or created. </param>
        /// <returns>ServiceInstanceEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // The five arguments are passed through in the same order the WithHttpInfo method
            // validates them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = CreateServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
            // Status and headers are dropped, and only the endpoint body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiSync, Creates a service instance endpoint If a service endpoint with the specified ID does not exist, a new one is created. If such an endpoint exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="serviceInstanceEndpoint">A reference of ServiceInstanceEndpoint. The new information of a ServiceInstanceEndpoint to be updated or created. </param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");

            // Fresh options per call. Each of the four IDs is rejected only when null, so empty
            // strings reach the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The endpoint is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when none is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when none is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These IDs fill a template under "byod-service-instances", while
            // CreatePolicyServiceInstance uses "service-instances". The same serviceInstanceId
            // therefore addresses a different collection here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id",tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id",localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id",serviceInstanceId, false, false));
            // The endpoint ID is the last segment, so PUT on this path creates or updates exactly
            // that endpoint. All four names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-endpoint-id",serviceInstanceEndpointId, false, false));
            // The endpoint model is the JSON body and was verified non-null.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with its prefix, is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer header shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error response is returned inside the ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateServiceInstanceEndpoint".
                Exception exception = ExceptionFactory("CreateServiceInstanceEndpoint", localVarResponse);
                // A null factory result keeps the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// For IPolicyServiceInsertionApiAsync, Creates a service instance endpoint If a service endpoint with the specified ID does not exist, a new one is created. If such an endpoint exists, it is updated instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="serviceInstanceEndpointId">Service Instance Endpoint ID</param>
        /// <param name="serviceInstanceEndpoint">A reference of ServiceInstanceEndpoint. The new information of a ServiceInstanceEndpoint to be updated or created. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await CreateServiceInstanceEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant for the status and
            // headers.
            return localVarResponse.Data;
        }
    }
}
