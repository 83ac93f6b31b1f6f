using System;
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
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateIdsSignaturesWithHttpInfo()
        {
            // A fresh RequestOptions per call keeps header values from leaking between requests
            // made on the same client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type list is empty because this POST carries no body. A Content-Type
            // header is only added below if selection still yields a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "user:password". For
                // example, user "admin" and password "pw" give "admin:pw", which encodes to "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under a header literally named "ApiKeyAuth", not under
                // Authorization. It is only added when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch above. If a username, a non-empty
                // password and an access token are all configured, HeaderParameters.Add is called
                // twice with the "Authorization" key for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration);

            // The response is returned as-is unless a configured ExceptionFactory maps it to an
            // exception. With no factory, or when the factory returns null, this method does not
            // throw here for any status code.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the async variant, so a factory handles
                // the sync and async calls alike.
                Exception _exception = ExceptionFactory("UpdateIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraUpdateIdsSignaturesWithHttpInfo()
        {
            // A fresh RequestOptions per call keeps header values from leaking between requests
            // made on the same client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type list is empty because this POST carries no body. A Content-Type
            // header is only added below if selection still yields a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "user:password". For
                // example, user "admin" and password "pw" give "admin:pw", which encodes to "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under a header literally named "ApiKeyAuth", not under
                // Authorization. It is only added when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch above. If a username, a non-empty
                // password and an access token are all configured, HeaderParameters.Add is called
                // twice with the "Authorization" key for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration);

            // The response is returned as-is unless a configured ExceptionFactory maps it to an
            // exception. With no factory, or when the factory returns null, this method does not
            // throw here for any status code.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the async variant, so a factory handles
                // the sync and async calls alike.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void GlobalInfraUpdateIdsSignatures()
        {
            GlobalInfraUpdateIdsSignaturesWithHttpInfo();
        }

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task UpdateIdsSignaturesAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is discarded, so callers of this overload see neither status code
            // nor headers. Failures surface only as exceptions from the HTTP-info variant.
            await UpdateIdsSignaturesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Invoke an update of the IDS signatures
        /// </summary>
        /// <remarks>
        /// Update IDS signatures to the latest version available on the local manager.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateIdsSignaturesWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors UpdateIdsSignaturesWithHttpInfo step for step. Keep the header and auth
            // logic in both methods in the same order when changing either.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when the password is null or has zero length, even if a
                // username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync path, no exception is raised here unless ExceptionFactory exists and
            // returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VtisBundleInfo</returns>
        public VtisBundleInfo VtisBundleStatus()
        {
            ApiResponse<VtisBundleInfo> localVarResponse = VtisBundleStatusWithHttpInfo();
            // Only the deserialized body is returned. Status code and headers are dropped, so use
            // VtisBundleStatusWithHttpInfo when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VtisBundleInfo</returns>
        public ApiResponse<VtisBundleInfo> VtisBundleStatusWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule applies as for the update call: an empty password disables Basic
                // auth for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both a Basic and a Bearer Authorization value are added when both kinds of
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VtisBundleInfo>("/infra/settings/firewall/security/intrusion-services/signatures/vtis-bundle-status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VtisBundleStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VtisBundleInfo</returns>
        public ApiResponse<VtisBundleInfo> GlobalInfraVtisBundleStatusWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule applies as for the update call: an empty password disables Basic
                // auth for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both a Basic and a Bearer Authorization value are added when both kinds of
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VtisBundleInfo>("/global-infra/settings/firewall/security/intrusion-services/signatures/vtis-bundle-status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraVtisBundleStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VtisBundleInfo</returns>
        public VtisBundleInfo GlobalInfraVtisBundleStatus()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VtisBundleInfo> localVarResponse = GlobalInfraVtisBundleStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VtisBundleInfo</returns>
        public async System.Threading.Tasks.Task<VtisBundleInfo> VtisBundleStatusAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VtisBundleInfo> localVarResponse = await VtisBundleStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) throughout means the continuation does not resume on the
            // caller's synchronization context.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the VTIS Bundle info
        /// </summary>
        /// <remarks>
        /// Get the VTIS Bundle info cached snapshot.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VtisBundleInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VtisBundleInfo>> VtisBundleStatusWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This follows the same header and auth sequence as the sync variant. Only the
            // transport call and the cancellation token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VtisBundleInfo>("/infra/settings/firewall/security/intrusion-services/signatures/vtis-bundle-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // "VtisBundleStatus" is the name the factory receives for both the sync and async
                // bundle-status calls.
                Exception _exception = ExceptionFactory("VtisBundleStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts SecureString to System.String.
        /// </summary>
        /// <param name="secureString">SecureString</param>
        /// <returns>System.String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // valuePtr starts as IntPtr.Zero, so the finally block still has a defined pointer if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // This copies the SecureString contents into unmanaged memory. That memory must be
                // released with ZeroFreeBSTR, which is why the finally block exists.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // PtrToStringBSTR reads the length stored in the BSTR, so the result keeps every
                // character of the password.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This zeroes the unmanaged BSTR before freeing it, so the plaintext copy outside
                // the managed heap does not outlive this call. The returned managed string is
                // separate and is not covered by this.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
