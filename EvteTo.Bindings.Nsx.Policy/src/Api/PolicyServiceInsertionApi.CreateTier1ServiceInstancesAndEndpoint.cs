using System;
using System.Threading;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
            /// <summary>
            /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
            /// <param name="serviceInstanceEndpoint"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (ServiceInstanceEndpoint)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>> CreateServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

                // Each call builds a fresh options object, so headers and path values never carry
                // over between requests.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] _contentTypes = new string[] {
                        "application/json"
                    };
                string[] _accepts = new string[] {
                        "application/json"
                };
                
                // Content-Type is added only when a type is selected from the list. A null
                // selection sends the body without that header.
                var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                // Accept is likewise added only when the selection is non-null.
                var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpSignatureAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

                // Each path parameter name must match a brace placeholder in the route string
                // below, letter for letter. A mismatch leaves that placeholder unfilled. The four
                // names here fill tier-0-id, locale-service-id, service-instance-id and
                // service-instance-endpoint-id.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId));
                // The endpoint object becomes the JSON request body. It is sent with the
                // Content-Type chosen above.
                localVarRequestOptions.Data = serviceInstanceEndpoint;

                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are sent only when both the username and the password are
                    // non-empty. The header value is "Basic " followed by the Base64 of
                    // "username:password". For example, "admin" with "pw" encodes "admin:pw" to
                    // "YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // An empty or missing key for "ApiKeyAuth" skips this header rather than sending
                // an empty value.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The API key goes under a header literally named "ApiKeyAuth", not under
                    // "Authorization". It can therefore be sent alongside Basic or bearer
                    // credentials. Any prefix configured for the key is already part of the value
                    // returned by GetApiKeyWithPrefix.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // oauth required
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // The bearer token is written under the same "Authorization" header name that
                    // the Basic branch uses. If both a username/password pair and an access token
                    // are configured, both Adds run against one key, and the result depends on how
                    // HeaderParameters treats a repeated key.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Non-success responses raise an exception only when a factory is installed. With
                // no factory, the response is returned as-is whatever its status, so callers must
                // check it themselves.
                if (ExceptionFactory != null)
                {
                    // The operation name passed here is the one the factory sees, so it must match
                    // the names callers key on. The async method reports the same name as its sync
                    // form.
                    Exception exception = ExceptionFactory("CreateServiceInstanceEndpoint", localVarResponse);
                    // A factory that returns null accepts the response, and it is returned
                    // unchanged.
                    if (exception != null) throw exception;
                }

                // The full response is returned, so callers of the WithHttpInfo form can read the
                // status and headers as well as the data.
                return localVarResponse;
            }
            /// <summary>
            /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="byodPolicyServiceInstance"></param>
            /// <returns>ByodPolicyServiceInstance</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance CreateTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
            {
                // This thin wrapper runs the same null checks, authentication and exception
                // factory as the WithHttpInfo form, and then returns only the data.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = CreateTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
                // When no exception factory is installed, this can hold whatever the client
                // deserialized from an error body, including null.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="byodPolicyServiceInstance"></param>
            /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
            {
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
                // verify the required parameter 'serviceInstanceId' is set
                if (serviceInstanceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
                // verify the required parameter 'byodPolicyServiceInstance' is set
                if (byodPolicyServiceInstance == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");

                // This sync form builds the same request as the async tier-1 BYOD instance call.
                // The only difference is that it goes through Client.Put, with no cancellation
                // token. The two must be kept in step.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // Only JSON is offered for both the request and the response.
                string[] _contentTypes = new string[] {
                        "application/json"
                    };
                string[] _accepts = new string[] {
                        "application/json"
                };
                
                // Content-Type is added only when the selection is non-null.
                var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                // Accept is added only when the selection is non-null.
                var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpSignatureAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

                // These names fill the tier-1-id, locale-service-id and service-instance-id
                // placeholders of the byod-service-instances route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
                // The BYOD instance object is serialized as the PUT body.
                localVarRequestOptions.Data = byodPolicyServiceInstance;

                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // The API key header is skipped when the prefixed key is null or empty.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // oauth required
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // This shares the "Authorization" name with the Basic header above, so
                    // configuring both adds twice to the same key.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
                // Without a factory, the response is returned whatever its status.
                if (ExceptionFactory != null)
                {
                    // Both the sync and async forms report the same operation name to the factory.
                    Exception exception = ExceptionFactory("CreateTier1ByodPolicyServiceInstance", localVarResponse);
                    // A null result from the factory lets the response through.
                    if (exception != null) throw exception;
                }
                // This returns the whole response, including the status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="byodPolicyServiceInstance"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ByodPolicyServiceInstance</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. Validation and error mapping happen inside the awaited call.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = await CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);
                // Data can be null when no factory rejects an error response.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Patch the BYOD managed policy service instance for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="byodPolicyServiceInstance"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>> CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
                // verify the required parameter 'serviceInstanceId' is set
                if (serviceInstanceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
                // verify the required parameter 'byodPolicyServiceInstance' is set
                if (byodPolicyServiceInstance == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");

                // Each call builds fresh options, so state from one request never reaches the
                // next.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // Only JSON is offered for the body.
                string[] _contentTypes = new string[] {
                        "application/json"
                    };
                // Only JSON is accepted in the response.
                string[] _accepts = new string[] {
                        "application/json"
                };
                
                // Content-Type is added only when the selection is non-null.
                var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                // Accept is added only when the selection is non-null.
                var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpSignatureAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

                // These names must match the placeholders of the tier-1 byod-service-instances
                // route below.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
                // The BYOD instance becomes the JSON body of the PUT.
                localVarRequestOptions.Data = byodPolicyServiceInstance;

                // Both a non-empty username and a non-empty password are needed for the Basic
                // header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // An empty or null prefixed key sends no ApiKeyAuth header.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // oauth required
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // This uses the same header name as the Basic branch.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Without a factory, error responses are returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    // This name must stay identical to the sync form's so that the factory treats
                    // both alike.
                    Exception exception = ExceptionFactory("CreateTier1ByodPolicyServiceInstance", localVarResponse);
                    // A null result from the factory accepts the response.
                    if (exception != null) throw exception;
                }

                // This returns the full response, not just the data.
                return localVarResponse;
            }
            /// <summary>
            /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="policyServiceInstance"></param>
            /// <returns>PolicyServiceInstance</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance CreateTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
            {
                // The checks, authentication and error mapping all happen inside the WithHttpInfo
                // call. This wrapper only unwraps the data.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = CreateTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance);
                // This may be null when an error response passes through with no factory
                // installed.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="policyServiceInstance"></param>
            /// <returns>ApiResponse of PolicyServiceInstance</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
            {
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
                // verify the required parameter 'serviceInstanceId' is set
                if (serviceInstanceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
                // verify the required parameter 'policyServiceInstance' is set
                if (policyServiceInstance == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");

                // Unlike the BYOD calls, this one targets the plain service-instances route. It
                // otherwise builds its request the same way.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // Only JSON is offered for the request body.
                string[] _contentTypes = new string[] {
                        "application/json"
                    };
                // Only JSON is accepted in the response.
                string[] _accepts = new string[] {
                        "application/json"
                };
                
                // Content-Type is added only when the selection is non-null.
                var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                // Accept is added only when the selection is non-null.
                var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpSignatureAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

                // These names fill the placeholders of the tier-1 service-instances route.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
                // The policy service instance is serialized as the body.
                localVarRequestOptions.Data = policyServiceInstance;

                // Basic credentials need both a username and a password that are non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // The ApiKeyAuth header is omitted when the prefixed key is empty.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // oauth required
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // This shares the "Authorization" name with the Basic header.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
                // Without a factory, every response is returned regardless of status.
                if (ExceptionFactory != null)
                {
                    // The async form reports the same operation name.
                    Exception exception = ExceptionFactory("CreateTier1PolicyServiceInstance", localVarResponse);
                    // A null result from the factory lets the response through.
                    if (exception != null) throw exception;
                }
                // This returns the full response with its status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="policyServiceInstance"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of PolicyServiceInstance</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
                // token is passed through to the HTTP call.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = await CreateTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
                // This may be null if an error response is not turned into an exception.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Patch the BPOS for tier-1 with the specified locale-services-id and service-instance-id.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="policyServiceInstance"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>> CreateTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
                // verify the required parameter 'serviceInstanceId' is set
                if (serviceInstanceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
                // verify the required parameter 'policyServiceInstance' is set
                if (policyServiceInstance == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");

                // Fresh options are built per call. This must stay in step with the sync form
                // above.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // Only JSON is offered for the body.
                string[] _contentTypes = new string[] {
                        "application/json"
                    };
                // Only JSON is accepted in the response.
                string[] _accepts = new string[] {
                        "application/json"
                };
                
                // Content-Type is added only when the selection is non-null.
                var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                // Accept is added only when the selection is non-null.
                var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpSignatureAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

                // These names must match the braces in the service-instances route below.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
                // The instance object becomes the JSON body.
                localVarRequestOptions.Data = policyServiceInstance;

                // Both a non-empty username and a non-empty password are required for Basic.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // An empty prefixed key skips the ApiKeyAuth header.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // oauth required
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // This uses the same header name as the Basic branch above.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }

                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Errors are thrown only when a factory is set.
                if (ExceptionFactory != null)
                {
                    // The name matches the one the sync form reports.
                    Exception exception = ExceptionFactory("CreateTier1PolicyServiceInstance", localVarResponse);
                    // A null result from the factory accepts the response.
                    if (exception != null) throw exception;
                }

                // This returns the full response.
                return localVarResponse;
            }
            /// <summary>
            /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
            /// <param name="serviceInstanceEndpoint"></param>
            /// <returns>ServiceInstanceEndpoint</returns>
            public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
            {
                // This wrapper delegates all validation and sending, and returns only the data.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = CreateTier1ServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
                // This can be null when an error response passes through.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
            /// <param name="serviceInstanceEndpoint"></param>
            /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
            {
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
                // verify the required parameter 'serviceInstanceId' is set
                if (serviceInstanceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
                // verify the required parameter 'serviceInstanceEndpointId' is set
                if (serviceInstanceEndpointId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");
                // verify the required parameter 'serviceInstanceEndpoint' is set
                if (serviceInstanceEndpoint == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateTier1ServiceInstanceEndpoint");

                // The tier-1 endpoint call uses the byod-service-instances route, the same shape
                // as the tier-0 endpoint call but under tier-1s.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // Only JSON is offered for the body.
                string[] _contentTypes = new string[] {
                        "application/json"
                    };
                // Only JSON is accepted in the response.
                string[] _accepts = new string[] {
                        "application/json"
                };
                
                // Content-Type is added only when the selection is non-null.
                var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                // Accept is added only when the selection is non-null.
                var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarHttpSignatureAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

                // These four names fill the four placeholders of the endpoint route, and each must
                // match exactly.
                localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));
                localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId));
                // The endpoint object is the JSON body of the PUT.
                localVarRequestOptions.Data = serviceInstanceEndpoint;

                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // The ApiKeyAuth header is omitted for a null or empty key.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // oauth required
                if (!String.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // This uses the same header name as the Basic branch.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);
                // Without a factory, error responses come back as ordinary results.
                if (ExceptionFactory != null)
                {
                    // The async form must pass the same name.
                    Exception exception = ExceptionFactory("CreateTier1ServiceInstanceEndpoint", localVarResponse);
                    // A null result from the factory lets the response through.
                    if (exception != null) throw exception;
                }
                // This returns the full response with its status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Create a service instance endpoint Create the specified service instance endpoint. If you do not provide your own ID during creation, the system generates one for you.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier1Id">Tier-1 ID</param>
            /// <param name="localeServiceId">Locale ser ID</param>
            /// <param name="serviceInstanceId">Service instance ID</param>
            /// <param name="serviceInstanceEndpointId">Service instance endpoint ID</param>
            /// <param name="serviceInstanceEndpoint"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ServiceInstanceEndpoint</returns>
            public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
            {
                // The token is passed through so the caller can cancel the PUT.
                // ConfigureAwait(false) keeps the continuation off the caller's context.
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await CreateTier1ServiceInstanceEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
                // This may be null when an error response is not turned into an exception.
                return localVarResponse.Data;
            }

    }
}
