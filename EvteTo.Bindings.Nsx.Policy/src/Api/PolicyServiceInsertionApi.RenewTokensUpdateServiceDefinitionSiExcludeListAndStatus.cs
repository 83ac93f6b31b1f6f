using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography;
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
        /// Renew service-vm authentication for a service instance on the Tier-0 Service Router (SR). This operation is part of Security Context propagation feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns></returns>
        public ApiResponse<Object> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // Options are built fresh for each call, so headers and path parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // This action sends no body, so the list is empty. The Content-Type header is added
            // below only if selection still returns a value.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered in Accept. The header is skipped if selection returns null.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter name must exactly match a {placeholder} in the request path, or
            // the placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));

            // Basic authentication is added only when both a non-empty username and a non-empty
            // password are configured. The null test must come before Length, or a missing
            // password would throw instead of skipping this block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "user:password". For user
                // "a" and password "b", "a:b" encodes to "YTpi", giving "Basic YTpi".
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The API key is read again on the next line rather than stored, so both reads must
            // return the same value. The header name "ApiKeyAuth" is also the key used to look it
            // up.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added only when AccessToken is non-empty. If basic credentials are
            // also set, both Authorization values are added, with the basic one first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, every response, including error
            // statuses, is returned to the caller without a check here. When it is set, a null
            // result means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the name used in the required-parameter messages.
                Exception exception = ExceptionFactory("RenewAuthenticationTokensForPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the whole response, including status and headers. The caller reads Data from
            // it, or ignores it for the reauth action.
            return localVarResponse;
        }


        /// <summary>
        /// Renew service-vm authentication for a service instance on the Tier-0 Service Router (SR). This operation is part of Security Context propagation feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task RenewAuthenticationTokensForPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited only so that errors and cancellation surface; its content is
            // discarded. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            await RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Renew service-vm authentication for a service instance on the Tier-0 Service Router (SR). This operation is part of Security Context propagation feature.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->RenewAuthenticationTokensForPolicyServiceInstance");

            // The async variant repeats the synchronous request building step by step. Both must
            // be kept identical so the two paths send the same request.
            var localVarRequestOptions = new RequestOptions();

            // The reauth action has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the reauth path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId));

            // The same credential rules apply as in the synchronous call: both a username and a
            // non-empty password are required.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // Sent only when a prefixed API key is configured under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Bearer is added after basic whenever a token is present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When the factory is unset, responses are returned without a status check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RenewAuthenticationTokensForPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so the wrapper can choose to discard it.
            return localVarResponse;
        }

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ServiceDefinition</returns>
        public ServiceDefinition UpdateServiceDefinition(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition)
        {
            // The null checks in the WithHttpInfo call throw ApiException with status 400 before
            // any request is sent. Empty strings pass those checks.
            ApiResponse<ServiceDefinition> localVarResponse = UpdateServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId, serviceDefinition);
            // Data is the deserialized ServiceDefinition. It may be null if the response body is
            // empty or could not be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        public ApiResponse<ServiceDefinition> UpdateServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // The request is a PUT with a JSON body at the enforcement-point path.
            var localVarRequestOptions = new RequestOptions();

            // A body is sent here, so JSON is offered as the content type, unlike the reauth
            // action.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match {enforcement-point-id} and {service-definition-id} in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-definition-id", serviceDefinitionId));
            // The model object is attached as the body. Its serialization is handled by the
            // client, not here.
            localVarRequestOptions.Data = serviceDefinition;

            // The credential rules are the same as in every other call of this class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The API key is looked up twice under the same name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // When basic credentials are also set, both Authorization values are present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration);
            // Errors are turned into exceptions only if a factory is configured.
            if (ExceptionFactory != null)
            {
                // "UpdateServiceDefinition" names the operation for the factory.
                Exception exception = ExceptionFactory("UpdateServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }
            // The raw response is returned so callers can inspect status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        public async System.Threading.Tasks.Task<ServiceDefinition> UpdateServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false) so that library code does not resume on the
            // caller's context.
            ApiResponse<ServiceDefinition> localVarResponse = await UpdateServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinitionId, serviceDefinition, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized body and drops the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Refresh service definition With this API we ask NSX-T to refresh the service definition (checking availability of management plane and control plane API). This process is proxied down to the Transport Node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceDefinition>> UpdateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // This mirrors the synchronous UpdateServiceDefinition request; any change must be
            // made to both.
            var localVarRequestOptions = new RequestOptions();

            // The body is JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-definition-id", serviceDefinitionId));
            // The service definition is sent as the request body.
            localVarRequestOptions.Data = serviceDefinition;

            // Basic authentication requires a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The API key header is added only when a prefixed key exists.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is added after basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Responses are checked only when a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned to the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <returns>PolicySIExcludeList</returns>
        public PolicySIExcludeList UpdateSiExcludeList(PolicySIExcludeList policySIExcludeList)
        {
            // A null list throws ApiException 400 before any request is made.
            ApiResponse<PolicySIExcludeList> localVarResponse = UpdateSiExcludeListWithHttpInfo(policySIExcludeList);
            // Returns the exclude list as echoed back by the server's response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        public ApiResponse<PolicySIExcludeList> UpdateSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList)
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->UpdateSiExcludeList");

            // The path has no placeholders, so no path parameters are added.
            var localVarRequestOptions = new RequestOptions();

            // The exclude list is sent as a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only a JSON response is accepted.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The whole list is sent and replaces the server's copy by PUT.
            localVarRequestOptions.Data = policySIExcludeList;

            // Basic authentication needs both credentials to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The API key header is added when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is added when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration);
            // Without a factory, no status check is made here.
            if (ExceptionFactory != null)
            {
                // "UpdateSiExcludeList" names this operation for the factory.
                Exception exception = ExceptionFactory("UpdateSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicySIExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicySIExcludeList> UpdateSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicySIExcludeList> localVarResponse = await UpdateSiExcludeListWithHttpInfoAsync(policySIExcludeList, cancellationToken).ConfigureAwait(false);
            // Only the deserialized exclude list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Service insertion exclude list With this API we update service insertion exclude list for policy enforcement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIExcludeList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicySIExcludeList>> UpdateSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->UpdateSiExcludeList");

            // This mirrors the synchronous exclude-list request; keep both in step.
            var localVarRequestOptions = new RequestOptions();

            // The content type is JSON because a body is sent.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The response is expected as JSON.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The list is attached as the PUT body.
            localVarRequestOptions.Data = policySIExcludeList;

            // Basic authentication requires both a username and a password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The API key is read under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Bearer authentication is added if a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Responses are checked only if a factory exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }
            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <returns>PolicySIStatusConfiguration</returns>
        public PolicySIStatusConfiguration UpdateSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // A null configuration throws ApiException 400 without sending a request.
            ApiResponse<PolicySIStatusConfiguration> localVarResponse = UpdateSiStatusWithHttpInfo(policySIStatusConfiguration);
            // Returns the status configuration from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <returns>ApiResponse of PolicySIStatusConfiguration</returns>
        public ApiResponse<PolicySIStatusConfiguration> UpdateSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->UpdateSiStatus");

            // The status path has no placeholders.
            var localVarRequestOptions = new RequestOptions();

            // The status configuration is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The configuration object is sent as the PUT body.
            localVarRequestOptions.Data = policySIStatusConfiguration;

            // Basic authentication needs a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The prefixed API key is sent when present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is sent when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses reach the caller unchecked.
            if (ExceptionFactory != null)
            {
                // "UpdateSiStatus" names this operation for the factory.
                Exception exception = ExceptionFactory("UpdateSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicySIStatusConfiguration</returns>
        public async System.Threading.Tasks.Task<PolicySIStatusConfiguration> UpdateSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicySIStatusConfiguration> localVarResponse = await UpdateSiStatusWithHttpInfoAsync(policySIStatusConfiguration, cancellationToken).ConfigureAwait(false);
            // Only the body data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Policy Service Insertion Configuration With this API we update the status of Service Insertion at policy manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policySIStatusConfiguration"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIStatusConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicySIStatusConfiguration>> UpdateSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->UpdateSiStatus");

            // This mirrors the synchronous status request; keep both identical.
            var localVarRequestOptions = new RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // A JSON response is expected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The configuration is attached as the body.
            localVarRequestOptions.Data = policySIStatusConfiguration;

            // Basic authentication applies only when both credentials are set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String localVarBasicAuthenticationValue = "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthenticationValue);
            }
            // The API key header is conditional on a configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer header is conditional on a configured token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The status is checked only when a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a string value
        /// </summary>
        /// <param name="secureString">The SecureString value to convert</param>
        /// <returns>The string representation of the SecureString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the SecureString into an unmanaged BSTR so it can be read as plain text. The
            // try/finally below exists so this copy is zeroed and released even if reading it back
            // throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Returns a managed string holding the password in clear text. Unlike the BSTR,
                // this string is not zeroed here and stays in memory until the garbage collector
                // reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Overwrites the unmanaged copy with zeros before freeing it. Freeing it with a
                // plain free call instead would leave the password bytes in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
