/*
 * Sends a POST to the reload action of one enforcement point under a site and hands back the
 * EnforcementPoint the server returns. The synchronous and asynchronous WithHttpInfo methods build
 * the same RequestOptions step by step: required-parameter checks, Content-Type and Accept
 * selection, the two path parameters, then credentials read from the shared Configuration. The
 * plain async method only awaits its WithHttpInfo counterpart and unwraps Data. After each call an
 * optional ExceptionFactory may turn the response into a thrown exception, and
 * ConvertSecureStringToString supplies the password text for Basic authentication.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {

        /// <summary>
        /// Returns the whole ApiResponse rather than only its Data. A null ID throws ApiException
        /// with code 400 before any request is built, so nothing is sent; an empty string passes
        /// these checks.
        /// </summary>
        public ApiResponse<EnforcementPoint> ReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are offered; whatever
            // SelectHeaderContentType returns for an empty list decides the header, and a null
            // result adds none.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, matching the EnforcementPoint type the response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The IDs fill the {site-id} and {enforcementpoint-id} placeholders of the path
            // template as given, without URL encoding, so callers must pass values already fit for
            // a path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, /*urlEncode: */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, /*urlEncode: */ false));

            // Basic credentials are added only when the username is non-empty and the SecureString
            // password has at least one character; for example username "u" with a zero-length
            // password adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                    && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed key is looked up twice, once to test and once to add. This check runs
            // independently of Basic authentication, so both may be sent together.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check also runs independently of the Basic one, so when a username,
                // password and token are all set, both Add calls target the Authorization key,
                // Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration);
            // Without a factory the response goes back to the caller unchanged; with one, the
            // operation name and response are passed in and any non-null result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReloadEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convenience form that drops status and headers and returns only the deserialized body;
        /// ConfigureAwait(false) avoids resuming on the caller's captured context.
        /// </summary>
        public async Task<EnforcementPoint> ReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<EnforcementPoint> localVarResponse = await ReloadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Must stay step for step in line with the synchronous method; it differs only in using
        /// AsynchronousClient and forwarding cancellationToken to PostAsync.
        /// </summary>
        public async Task<ApiResponse<EnforcementPoint>> ReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, /*urlEncode: */ false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, /*urlEncode: */ false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                    && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: a non-null exception from the factory is thrown
            // instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReloadEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it into an ordinary managed
        /// string, and zeroes and frees the BSTR in finally even if reading fails; the returned
        /// string itself is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at Zero so the finally block sees a defined value if SecureStringToBSTR
            // throws before assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
