/*
 * Sends PUT requests to three firewall settings endpoints: the exclude list under
 * /infra/settings/firewall/security/exclude-list, the same list under its /global path, and the
 * standalone host identity firewall setting under /infra/settings/firewall/idfw. Each plain method
 * calls its WithHttpInfo variant and returns only the response Data. Each WithHttpInfo method
 * rejects a null body, builds a new RequestOptions with JSON headers, the body and any configured
 * credentials, then sends it through the blocking Client or the awaitable AsynchronousClient.
 * Every method reads the instance's Configuration and ExceptionFactory, and ExceptionFactory gets
 * the last word on whether a response becomes an exception.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {

        /// <summary>
        /// Put excludelist
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
            {
                // A null body is rejected on the client before any header is built or request
                // sent. The 400 passed here is set locally and is not read from a server response.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");
            }

            // Each call builds its own RequestOptions, so the headers added below belong only to
            // this request. Only Configuration, the clients and ExceptionFactory are shared
            // through the instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The media types offered for the request body. ClientUtils picks the Content-Type
            // header value from this list.
            System.String[] _contentTypes = new System.String[] {
                "application/json"
            };
            // The media types offered for the reply, from which the Accept header is chosen. The
            // reply is then typed as PolicyExcludeList.
            System.String[] _accepts = new System.String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was chosen. A null result leaves the header
            // out rather than adding it with no value.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The model object itself is set as the request body. It is not converted to JSON in
            // this method.
            requestOptions.Data = policyExcludeList;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only when the username is non-empty and the SecureString
                // password has at least one character. For example, username admin and password pw
                // give "admin:pw", which Base64 encodes to YWRtaW46cHc=, so the header value is
                // "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Whatever GetApiKeyWithPrefix returns for ApiKeyAuth is sent unchanged in a
                // header of that same name. A null or empty result means no such header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry. This step runs after
                // the Basic step, so when both credentials are configured, two Authorization
                // additions are made, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method raises nothing after the
            // request and returns the response as it was received.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response and decides whether
                // it is an error. This method reports PutExcludeList, while the /global methods
                // below report PutPmaasExcludeList.
                Exception exception = ExceptionFactory("PutExcludeList", response);
                // A null result means the factory accepted the response, and it is returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned. The methods without WithHttpInfo in their name
            // unwrap only its Data.
            return response;
        }

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList PutPmaasExcludeList(PolicyExcludeList policyExcludeList)
        {
            // This call blocks until the request completes. The null check, headers and error
            // mapping all happen inside PutPmaasExcludeListWithHttpInfo, so any exception it
            // throws passes straight through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = PutPmaasExcludeListWithHttpInfo(policyExcludeList);
            // Only the response body is returned, and the ApiResponse wrapper is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> PutPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
            {
                // This is the same client-side guard as in the async /global variant, with the
                // same operation name in the message, so both paths report a null body the same
                // way.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutPmaasExcludeList");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            System.String[] _contentTypes = new System.String[] {
                "application/json"
            };
            System.String[] _accepts = new System.String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The body and headers are built exactly as in the exclude-list method above. Only the
            // path and the transport differ.
            requestOptions.Data = policyExcludeList;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As in every method here, the password leaves its SecureString only through
                // ConvertSecureStringToString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", requestOptions, this.Configuration);

            // The request above went through the blocking Client.Put with no cancellation token,
            // so it cannot be cancelled from this method. From here on, the error mapping matches
            // the async variant.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by PutPmaasExcludeListWithHttpInfoAsync,
                // so one ExceptionFactory rule covers both transports.
                Exception exception = ExceptionFactory("PutPmaasExcludeList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> PutPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The WithHttpInfo variant is awaited with ConfigureAwait(false), so the step that
            // unwraps Data does not need to resume on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await PutPmaasExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Exceptions from validation, transport or ExceptionFactory
            // surface when this task is awaited.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> PutPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
            {
                // Because the method is async, this exception is stored in the returned task and
                // is raised when the task is awaited, not when the method is called.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutPmaasExcludeList");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            System.String[] _contentTypes = new System.String[] {
                "application/json"
            };
            System.String[] _accepts = new System.String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // From here the steps are the same as in the blocking PutPmaasExcludeListWithHttpInfo.
            // This method differs only in using AsynchronousClient and passing the cancellation
            // token.
            requestOptions.Data = policyExcludeList;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token went only to PutAsync. Once a response has arrived, the
            // ExceptionFactory check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPmaasExcludeList", response);
                if (exception != null) throw exception;
            }

            // The response is returned for the /global path, not for the exclude-list path used by
            // PutExcludeListWithHttpInfoAsync.
            return response;
        }

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <returns>StandaloneHostIdfwConfiguration</returns>
        public StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // This call blocks. Validation, headers and error mapping all live in
            // PutStandaloneHostIdfwConfigurationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = PutStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
            // The caller receives the configuration object from the response body, typed as
            // StandaloneHostIdfwConfiguration.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <returns>ApiResponse of StandaloneHostIdfwConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
            {
                // A null configuration is rejected here, so no request is built for a missing
                // body.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            System.String[] _contentTypes = new System.String[] {
                "application/json"
            };
            System.String[] _accepts = new System.String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The whole configuration object is set as the body of the PUT.
            requestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same credential rules as the exclude-list methods: Basic only with
                // a non-empty username and password, then ApiKeyAuth, then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", requestOptions, this.Configuration);

            // The request above used Client.Put against the standalone-host-switch-setting path
            // under idfw, not the security paths used by the exclude-list methods.
            if (ExceptionFactory != null)
            {
                // This method reports itself to ExceptionFactory as
                // PutStandaloneHostIdfwConfiguration, the same name its async variant uses.
                Exception exception = ExceptionFactory("PutStandaloneHostIdfwConfiguration", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandaloneHostIdfwConfiguration</returns>
        public async System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The WithHttpInfo variant is awaited without capturing the synchronization context,
            // and then only Data is handed back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = await PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set Standalone Host Identity Firewall Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="standaloneHostIdfwConfiguration">standalone host identity firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandaloneHostIdfwConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
            {
                // This exception is raised when the returned task is awaited, before any header is
                // built or network call made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            System.String[] _contentTypes = new System.String[] {
                "application/json"
            };
            System.String[] _accepts = new System.String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // From here on, the steps match the blocking variant. The only difference is the
            // awaited PutAsync with the cancellation token.
            requestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other async methods, the factory check runs after the awaited request,
            // with the same operation name as the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutStandaloneHostIdfwConfiguration", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so PutStandaloneHostIdfwConfigurationAsync can take
            // its Data.
            return response;
        }

        /// <summary>
        /// Converts a SecureString password into an ordinary managed string so it can be joined
        /// with the username for Basic auth. Only the Basic auth steps in this class call it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the contents of the SecureString into a newly allocated
            // unmanaged BSTR and returns a pointer to it.
            IntPtr p1 = Marshal.SecureStringToBSTR(secureString);
            // The try/finally releases the unmanaged copy even when reading it throws.
            try
            {
                // PtrToStringBSTR builds a managed string from the BSTR, so the returned value
                // stays valid after the pointer is freed below.
                return Marshal.PtrToStringBSTR(p1);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer with zeros before freeing it. The
                // managed string already returned is not affected.
                Marshal.ZeroFreeBSTR(p1);
            }

        }


    }
}
