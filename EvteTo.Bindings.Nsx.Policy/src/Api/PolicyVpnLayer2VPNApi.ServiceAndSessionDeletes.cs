using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of ApiResponse</returns>
        public ApiResponse<Object> DeleteTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");

            // A new options object per call keeps headers and path values from leaking between
            // requests.
            var localVarOptions = new RequestOptions();

            // A delete sends no body, so no content type is offered. The header is only added
            // below if a type is selected.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            // Only JSON is accepted, and the header is skipped when nothing is selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the path template exactly, e.g. "tier-0-id"
            // fills "{tier-0-id}". Only null was rejected above, so an empty identifier still
            // reaches the path.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarOptions, Configuration);
            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves. A factory that returns null also lets
            // the response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name if either is renamed.
                Exception _exception = ExceptionFactory("DeleteTier0VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited only so that errors surface; its data is discarded.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");

            // A new options object per call keeps headers and path values from leaking between
            // concurrent requests.
            var localVarOptions = new RequestOptions();

            // A delete sends no body, so no content type is offered. The header is only added
            // below if a type is selected.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the path template exactly. Only null was
            // rejected above, so an empty identifier still reaches the path.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier0VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public void DeleteTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId)
        {
             // The response is dropped; failures reach the caller only as thrown exceptions.
             DeleteTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId);
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of ApiResponse</returns>
        public ApiResponse<Object> DeleteTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

            var localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the path template exactly, including
            // "session-id" for the session segment. Only null was rejected above, so empty
            // identifiers pass.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarOptions, Configuration);
            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier0VpnL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited only so that errors surface; its data is discarded.
            await DeleteTier0VpnL2VPNSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

            var localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the path template exactly, including
            // "session-id" for the session segment. Only null was rejected above, so empty
            // identifiers pass.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier0VpnL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        public void DeleteTier1VpnL2VPNService(string tier1Id, string serviceId)
        {
             // The response is dropped; failures reach the caller only as thrown exceptions.
             DeleteTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId);
        }

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of ApiResponse</returns>
        public ApiResponse<Object> DeleteTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");

            var localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // The tier-1 routes use "tier-1-id", not "tier-0-id". The name must match the
            // "{tier-1-id}" placeholder. Only null was rejected above, so an empty identifier
            // passes.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarOptions, Configuration);
            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier1VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited only so that errors surface; its data is discarded.
            await DeleteTier1VpnL2VPNServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete L2VPN Service If service is enabled then it can not be deleted The API will fail if service is enabled To disable service set enabled property to false in service object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");

            var localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // The tier-1 routes use "tier-1-id", so the name must match the "{tier-1-id}"
            // placeholder. Only null was rejected above, so an empty identifier passes.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier1VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public void DeleteTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId)
        {
             // The response is dropped; failures reach the caller only as thrown exceptions.
             DeleteTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId);
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of ApiResponse</returns>
        public ApiResponse<Object> DeleteTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

            var localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // The tier-1 routes use "tier-1-id". All three names must match the placeholders in
            // the session path. Empty identifiers are not rejected.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarOptions, Configuration);
            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier1VpnL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited only so that errors surface; its data is discarded.
            await DeleteTier1VpnL2VPNSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the L2VPN Session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

            var localVarOptions = new RequestOptions();

            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // The tier-1 routes use "tier-1-id". All three names must match the placeholders in
            // the session path. Empty identifiers are not rejected.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier1VpnL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>L2VPNService</returns>
        public L2VPNService GetTier0VpnL2VPNService(string tier0Id, string serviceId)
        {
             // Status and headers are dropped here. Use the WithHttpInfo form when they are
             // needed.
             var localVarResponse = GetTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId);
             // Data can be null when no exception factory is set and the call did not succeed, so
             // callers should not assume a service object.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read a L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        public ApiResponse<L2VPNService> GetTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");

            var localVarOptions = new RequestOptions();

            // A read sends no body, so no content type is offered. The header is only added below
            // if a type is selected.
            String[] _contentTypes = new String[] {};

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] { "application/json" };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the path template. Only null was rejected
            // above, so an empty identifier still reaches the path.
            localVarOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));

            // Each scheme is checked on its own, so any mix of basic, key and token credentials
            // can go on one request. Basic needs both a non-empty username and a password of
            // length above zero; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token also uses the "Authorization" key, after the basic step. If both a
            // password and a token are set, this is a second add under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarOptions, Configuration);
            // With no factory set, the response is returned as it is, whatever its status code.
            // Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<L2VPNService> GetTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock on it.
            var localVarResponse = await GetTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
            // Data can be null when no exception factory is set and the call did not succeed.
            return localVarResponse.Data;

        }
    }
}
