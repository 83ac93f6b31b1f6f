using System;
using System.Linq;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Upload a TLS certificate signed by a certificate authority from a PEM
        /// formatted file To upload a certificate, the request Content-Type should be
        /// &#39;multipart/form-data&#39; and one of the form fields should contain the
        /// file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> UploadPemSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] contentTypes = new String[] { 
                "multipart/form-data"
            };
            String[] accepts = new String[] { 
                "application/json"
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // SelectHeaderContentType picks from the list above. Content-Type is set only when it
            // returns a value, so the multipart type must stay in that list for the file to be
            // sent as form data.
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            // Accept is added only when SelectHeaderAccept returns a value; the response is
            // expected as JSON.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "csr-id" must match the "{csr-id}" placeholder in the request path exactly,
            // or the ID is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));
            // Optional values are added only when non-null. An empty string is still sent as an
            // empty parameter.
            if (description != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("description", description, "form", true));
            // The wire name is "display_name", not the C# parameter name.
            if (displayName != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_name", displayName, "form", true));
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The credential is "user:password" Base64-encoded after "Basic ". For example,
                // ASCII user "u" and password "p" give "u:p", which encodes to "dTpw", so the
                // header is "Basic dTpw". This branch runs only when both username and password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header named "ApiKeyAuth", with any configured prefix
                // already applied by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token also goes into "Authorization". When basic credentials and an
                // access token are both configured, both branches add this header name to the same
                // HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides which responses count as failures. With no factory, or when
            // it returns null, the response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart. It
                // must stay "UploadPemSignedTlsCertificate" for every variant of this upload.
                var exception = ExceptionFactory("UploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the deserialized TlsCertificate together. Data
            // may be null when the body was empty or could not be read as a TlsCertificate.
            return localVarResponse;
        }

        /// <summary>
        /// Upload a TLS certificate signed by a certificate authority from a PEM
        /// formatted file To upload a certificate, the request Content-Type should be
        /// &#39;multipart/form-data&#39; and one of the form fields should contain the
        /// file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> UploadPemSignedTlsCertificateAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and returns only Data. Status and headers are
            // dropped, so callers that need them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await UploadPemSignedTlsCertificateWithHttpInfoAsync(csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a TLS certificate signed by a certificate authority from a PEM
        /// formatted file To upload a certificate, the request Content-Type should be
        /// &#39;multipart/form-data&#39; and one of the form fields should contain the
        /// file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> UploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, EvteTo.Binding.OpenApi.Client.FileParameter file, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] contentTypes = new String[] { 
                "multipart/form-data"
            };
            String[] accepts = new String[] { 
                "application/json"
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{csr-id}" in the path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));
            if (description != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("description", description, "form", true));
            if (displayName != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_name", displayName, "form", true));
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Same "Basic" encoding as the synchronous path. It is added only when both
                // username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Like the synchronous path, this can add a second Authorization entry when basic
                // credentials are also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure policy as the synchronous call: only the factory can turn the response
            // into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant so one factory handles
                // both alike.
                var exception = ExceptionFactory("UploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the TlsCertificate are returned together. Cancellation goes
            // through the token given to PostAsync.
            return localVarResponse;
        }


        /// <summary>
        /// Upload a certificate revocation list from a PEM  formatted file To upload a
        /// CRL,  the request Content-Type should be &#39;multipart/form-data&#39; and
        /// one of the form fields should contain the file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate revocation list ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="crlType">Type of CRL to be uploaded (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>Crl</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl UploadTlsCrl(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // Argument checks happen in UploadTlsCrlWithHttpInfo, so a null crlId or file throws
            // ApiException with code 400 from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = UploadTlsCrlWithHttpInfo(crlId, file, crlType, description, displayName);
            // Only the deserialized TlsCrl is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload a certificate revocation list from a PEM  formatted file To upload a
        /// CRL,  the request Content-Type should be &#39;multipart/form-data&#39; and
        /// one of the form fields should contain the file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate revocation list ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="crlType">Type of CRL to be uploaded (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <returns>ApiResponse of Crl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> UploadTlsCrlWithHttpInfo(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->UploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] contentTypes = new String[] { 
                "multipart/form-data"
            };
            String[] accepts = new String[] { 
                "application/json"
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "crl-id" must match the "{crl-id}" placeholder in the CRL upload path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // crl_type is sent only when supplied. Which values the server accepts is not checked
            // here.
            if (crlType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("crl_type", crlType, "form", true));
            if (description != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("description", description, "form", true));
            if (displayName != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_name", displayName, "form", true));
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Basic credentials are "user:password" in Base64, added only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token goes into "Authorization" as well, in the same collection as any
                // basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);

            // Without a factory, or when it returns null, every response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // "UploadTlsCrl" identifies this operation to the shared factory, for both the
                // sync and async variants.
                var exception = ExceptionFactory("UploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload a certificate revocation list from a PEM  formatted file To upload a
        /// CRL,  the request Content-Type should be &#39;multipart/form-data&#39; and
        /// one of the form fields should contain the file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate revocation list ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="crlType">Type of CRL to be uploaded (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Crl</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> UploadTlsCrlAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full-response variant; ConfigureAwait(false) avoids resuming on the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = await UploadTlsCrlWithHttpInfoAsync(crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            // Returns only the TlsCrl, which may be null if the body held none.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a certificate revocation list from a PEM  formatted file To upload a
        /// CRL,  the request Content-Type should be &#39;multipart/form-data&#39; and
        /// one of the form fields should contain the file to be uploaded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate revocation list ID</param>
        /// <param name="file">File to be uploaded</param>
        /// <param name="crlType">Type of CRL to be uploaded (optional)</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Crl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>> UploadTlsCrlWithHttpInfoAsync(string crlId, EvteTo.Binding.OpenApi.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->UploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] contentTypes = new String[] { 
                "multipart/form-data"
            };
            String[] accepts = new String[] { 
                "application/json"
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{crl-id}" in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // Optional query values are skipped only when null; empty strings are sent.
            if (crlType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("crl_type", crlType, "form", true));
            if (description != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("description", description, "form", true));
            if (displayName != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_name", displayName, "form", true));
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Same basic encoding as the synchronous CRL upload.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token can add a second Authorization entry alongside a basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory can turn this response into an exception; otherwise it is returned
            // as is.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the TlsCrl are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, and
        /// always zero-fills and frees the BSTR in the finally block, even when reading fails. The
        /// returned managed string holds the password in plain text, so keep its lifetime short.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Starts at IntPtr.Zero so the finally block has a defined value if SecureStringToBSTR
            // throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try {
                // Callers only reach this through the basic-auth branch, which already checks that
                // Password is non-null with Length > 0.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Zero-filling before freeing keeps the unmanaged copy of the secret from staying
                // in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
