using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi {
        /// <summary>
        /// Read third-party provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>IpamThirdPartyProvider</returns>
        public IpamThirdPartyProvider ReadThirdPartyIPAMProvider(string providerInstanceId) {
            // Only the deserialised body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            return ReadThirdPartyIPAMProviderWithHttpInfo(providerInstanceId).Data;
        }

        /// <summary>
        /// Read third-party provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>ApiResponse of IpamThirdPartyProvider</returns>
        public ApiResponse<IpamThirdPartyProvider> ReadThirdPartyIPAMProviderWithHttpInfo(string providerInstanceId) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProvider");
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no request body, so no content type is offered. The Content-Type header
            // is added only when the helper returns a non-null value for the empty list.
            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // JSON is the only response format this call accepts, and the response body is
            // deserialised into the typed model.
            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // The name "provider-instance-id" must match the {provider-instance-id} placeholder in
            // the path template below, character for character. If the two differ, the identifier
            // is not placed in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // HTTP Basic credentials are "username:password" encoded as Base64. For example,
                // user "admin" with password "pw" becomes "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". The password is turned into a plain string only for this
                // concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                // The header is named after the scheme ("ApiKeyAuth"), and its value is whatever
                // GetApiKeyWithPrefix returns for that key. The lookup runs twice, once for the
                // emptiness test and once for the value. Both calls must read the same
                // configuration entry.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                // This check is independent of the Basic check above. When a username, a password
                // and an access token are all configured, both an "Authorization: Basic" value and
                // an "Authorization: Bearer" value are added to the same request. The order here
                // decides which one is added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpamThirdPartyProvider>("/infra/third-party-ipam-providers/{provider-instance-id}", requestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, every response is returned to the
            // caller as-is, including error status codes. When it is set, it can turn the response
            // into an exception, or return null to accept the response. The operation name passed
            // to it lets one factory tell the calls apart.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code, headers and the deserialised body are returned together. The null check
            // above covers only a null identifier; an empty string still goes to the server.
            return localVarResponse;
        }

        /// <summary>
        /// Read third-party provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpamThirdPartyProvider</returns>
        public async System.Threading.Tasks.Task<IpamThirdPartyProvider> ReadThirdPartyIPAMProviderAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronisation
            // context. Without it, a caller that blocks on this task from a UI or request context
            // could deadlock.
            ApiResponse<IpamThirdPartyProvider> localVarResponse = await ReadThirdPartyIPAMProviderWithHttpInfoAsync(providerInstanceId, cancellationToken).ConfigureAwait(false);
            // Same contract as the blocking call: only the body is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read third-party provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpamThirdPartyProvider)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpamThirdPartyProvider>> ReadThirdPartyIPAMProviderWithHttpInfoAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProvider");
            // The request is built exactly as in the blocking variant, and the two must stay in
            // step. Only the transport call differs, and here it is awaited with the cancellation
            // token.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is offered. The header is added only if the
            // helper yields a value.
            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // The placeholder name must match {provider-instance-id} in the path template used
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sends "username:password" as Base64, as in the blocking variant. For example,
                // "admin:pw" becomes "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                // A bearer token is added even when a Basic header was already added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpamThirdPartyProvider>("/infra/third-party-ipam-providers/{provider-instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null factory can turn an unwanted response into an exception. A null result
            // from the factory means the response is accepted.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Check status of connection between NSX Provider Server and NSX Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>IpamThirdPartyProviderConnectionInfo</returns>
        public IpamThirdPartyProviderConnectionInfo ReadThirdPartyIPAMProviderConnectionStatus(string providerInstanceId) {
            // Returns only the connection-status body from the WithHttpInfo variant.
            return ReadThirdPartyIPAMProviderConnectionStatusWithHttpInfo(providerInstanceId).Data;
        }

        /// <summary>
        /// Check status of connection between NSX Provider Server and NSX Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>ApiResponse of IpamThirdPartyProviderConnectionInfo</returns>
        public ApiResponse<IpamThirdPartyProviderConnectionInfo> ReadThirdPartyIPAMProviderConnectionStatusWithHttpInfo(string providerInstanceId) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProviderConnectionStatus");
            // Builds a GET for the connection-status sub-resource of the given provider. Header
            // and authentication steps match the other reads.
            RequestOptions requestOptions = new RequestOptions();

            // Empty list: a GET carries no body, so normally no Content-Type is set.
            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // The identifier fills {provider-instance-id} in the "/connection-status" path. Only
            // null is rejected; an empty identifier is still sent.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, built only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                // The bearer header is independent of the Basic header and may be added alongside
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpamThirdPartyProviderConnectionInfo>("/infra/third-party-ipam-providers/{provider-instance-id}/connection-status", requestOptions, this.Configuration);
            // The operation name passed here must match this endpoint so the factory can map its
            // errors.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProviderConnectionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check status of connection between NSX Provider Server and NSX Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpamThirdPartyProviderConnectionInfo</returns>
        public async System.Threading.Tasks.Task<IpamThirdPartyProviderConnectionInfo> ReadThirdPartyIPAMProviderConnectionStatusAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is passed
            // through, so cancelling it abandons the HTTP call.
            ApiResponse<IpamThirdPartyProviderConnectionInfo> localVarResponse = await ReadThirdPartyIPAMProviderConnectionStatusWithHttpInfoAsync(providerInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check status of connection between NSX Provider Server and NSX Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpamThirdPartyProviderConnectionInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpamThirdPartyProviderConnectionInfo>> ReadThirdPartyIPAMProviderConnectionStatusWithHttpInfoAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProviderConnectionStatus");
            // Must mirror the blocking connection-status request. Any header or authentication
            // change has to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // Same path placeholder as the blocking variant.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpamThirdPartyProviderConnectionInfo>("/infra/third-party-ipam-providers/{provider-instance-id}/connection-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract: a null factory or a null result returns the response
            // unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProviderConnectionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read third-party provider version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>IpamThirdPartyProviderVersion</returns>
        public IpamThirdPartyProviderVersion ReadThirdPartyIPAMProviderVersion(string providerInstanceId) {
            // Returns only the version body.
            return ReadThirdPartyIPAMProviderVersionWithHttpInfo(providerInstanceId).Data;
        }

        /// <summary>
        /// Read third-party provider version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>ApiResponse of IpamThirdPartyProviderVersion</returns>
        public ApiResponse<IpamThirdPartyProviderVersion> ReadThirdPartyIPAMProviderVersionWithHttpInfo(string providerInstanceId) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProviderVersion");
            // GET of the provider's "/version" sub-resource. Request construction is identical to
            // the other reads.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // Fills {provider-instance-id} in the version path.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", built only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                // May coexist with the Basic header added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpamThirdPartyProviderVersion>("/infra/third-party-ipam-providers/{provider-instance-id}/version", requestOptions, this.Configuration);
            // Factory hook keyed by "ReadThirdPartyIPAMProviderVersion".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProviderVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read third-party provider version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpamThirdPartyProviderVersion</returns>
        public async System.Threading.Tasks.Task<IpamThirdPartyProviderVersion> ReadThirdPartyIPAMProviderVersionAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) for the same deadlock reason as the other async wrappers.
            ApiResponse<IpamThirdPartyProviderVersion> localVarResponse = await ReadThirdPartyIPAMProviderVersionWithHttpInfoAsync(providerInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read third-party provider version
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpamThirdPartyProviderVersion)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpamThirdPartyProviderVersion>> ReadThirdPartyIPAMProviderVersionWithHttpInfoAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProviderVersion");
            // Keep in step with the blocking version request.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpamThirdPartyProviderVersion>("/infra/third-party-ipam-providers/{provider-instance-id}/version", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract as the blocking variant.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProviderVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read third-party provider conflict views
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>IpamThirdPartyProviderViews</returns>
        public IpamThirdPartyProviderViews ReadThirdPartyIPAMProviderViews(string providerInstanceId) {
            // Returns only the conflict-views body.
            return ReadThirdPartyIPAMProviderViewsWithHttpInfo(providerInstanceId).Data;
        }

        /// <summary>
        /// Read third-party provider conflict views
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>ApiResponse of IpamThirdPartyProviderViews</returns>
        public ApiResponse<IpamThirdPartyProviderViews> ReadThirdPartyIPAMProviderViewsWithHttpInfo(string providerInstanceId) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProviderViews");
            // GET of the provider's "/views" sub-resource.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // Fills {provider-instance-id} in the views path.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, added only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IpamThirdPartyProviderViews>("/infra/third-party-ipam-providers/{provider-instance-id}/views", requestOptions, this.Configuration);
            // Factory hook keyed by "ReadThirdPartyIPAMProviderViews".
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProviderViews", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read third-party provider conflict views
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpamThirdPartyProviderViews</returns>
        public async System.Threading.Tasks.Task<IpamThirdPartyProviderViews> ReadThirdPartyIPAMProviderViewsAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<IpamThirdPartyProviderViews> localVarResponse = await ReadThirdPartyIPAMProviderViewsWithHttpInfoAsync(providerInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read third-party provider conflict views
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpamThirdPartyProviderViews)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpamThirdPartyProviderViews>> ReadThirdPartyIPAMProviderViewsWithHttpInfoAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->ReadThirdPartyIPAMProviderViews");
            // Keep in step with the blocking views request.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpamThirdPartyProviderViews>("/infra/third-party-ipam-providers/{provider-instance-id}/views", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract as the blocking variant.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadThirdPartyIPAMProviderViews", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Synchronize all E+W A Record in NSX to Infoblox Host Records
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>ThirdPartySyncStatusForDns</returns>
        public ThirdPartySyncStatusForDns SyncInfobloxHostRecords(string providerInstanceId) {
            // Returns the sync status body from the POST. The call starts a sync of DNS records to
            // the provider rather than reading state, so repeating it sends another sync request.
            return SyncInfobloxHostRecordsWithHttpInfo(providerInstanceId).Data;
        }

        /// <summary>
        /// Synchronize all E+W A Record in NSX to Infoblox Host Records
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <returns>ApiResponse of ThirdPartySyncStatusForDns</returns>
        public ApiResponse<ThirdPartySyncStatusForDns> SyncInfobloxHostRecordsWithHttpInfo(string providerInstanceId) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->SyncInfobloxHostRecords");
            // Unlike the reads, this is a POST. It still sends no body, so no content type is
            // offered.
            RequestOptions requestOptions = new RequestOptions();

            // Empty list, because the POST carries no payload. A Content-Type header is added only
            // if the helper returns one.
            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // The identifier selects which provider the "/dns-records-sync" action targets.
            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, added only when both credentials are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {

                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                // May be added alongside the Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ThirdPartySyncStatusForDns>("/infra/third-party-ipam-providers/{provider-instance-id}/dns-records-sync", requestOptions, this.Configuration);
            // Factory hook keyed by "SyncInfobloxHostRecords". Without a factory, a failed sync is
            // returned as a response, not thrown.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SyncInfobloxHostRecords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronize all E+W A Record in NSX to Infoblox Host Records
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ThirdPartySyncStatusForDns</returns>
        public async System.Threading.Tasks.Task<ThirdPartySyncStatusForDns> SyncInfobloxHostRecordsAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false), with the token passed through. Cancelling only abandons the
            // client side of the request; it does not stop any server-side work.
            ApiResponse<ThirdPartySyncStatusForDns> localVarResponse = await SyncInfobloxHostRecordsWithHttpInfoAsync(providerInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronize all E+W A Record in NSX to Infoblox Host Records
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerInstanceId">Infoblox IPAM Provider ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ThirdPartySyncStatusForDns)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ThirdPartySyncStatusForDns>> SyncInfobloxHostRecordsWithHttpInfoAsync(string providerInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'providerInstanceId' is set
            if (providerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'providerInstanceId' when calling PolicyIpamApi->SyncInfobloxHostRecords");
            // Must mirror the blocking sync request, including the POST with no body.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[]{ };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] httpHeaderAccepts = new String[]{
                "application/json"
            };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("provider-instance-id", providerInstanceId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {

                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ThirdPartySyncStatusForDns>("/infra/third-party-ipam-providers/{provider-instance-id}/dns-records-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract as the blocking sync.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SyncInfobloxHostRecords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, and
        /// then wipes the buffer. Marshal.ZeroFreeBSTR overwrites the unmanaged copy with zeros
        /// before freeing it. Because it sits in the finally block, this also happens when
        /// PtrToStringBSTR throws. The returned managed string is an ordinary string: it stays in
        /// memory until garbage collection and cannot be wiped.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString) {
            // SecureStringToBSTR allocates unmanaged memory that only the ZeroFreeBSTR call below
            // releases. Any new early exit between the two calls must stay inside the try block,
            // or the plaintext copy is left unfreed.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
