using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// These blocking operations all read a resource by its ID. Each has a plain form that returns
    /// the body and an HttpInfo form that also exposes the status and headers.
    /// </summary>
    public interface IPolicyCertificateApiSync
    {
        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CA bundle PEM file
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <returns>string</returns>
        string GetCaBundlePemFile(string cabundleId);

        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CA bundle PEM file
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetCaBundlePemFileWithHttpInfo(string cabundleId);
        /// <summary>
        /// Read Certificate
        /// </summary>
        /// <remarks>
        /// Read content of a TLS certificate.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <returns>TlsCertificate</returns>
        TlsCertificate GetTlsCertificate(string certificateId, bool? details = null, string fmt = null);

        /// <summary>
        /// Read Certificate
        /// </summary>
        /// <remarks>
        /// Read content of a TLS certificate.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateWithHttpInfo(string certificateId, bool? details = null, string fmt = null);
        /// <summary>
        /// Read CRL
        /// </summary>
        /// <remarks>
        /// Read content of a TLS CRL (Certificate Revocation List).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <returns>TlsCrl</returns>
        TlsCrl GetTlsCrl(string crlId, bool? details = null, string fmt = null);

        /// <summary>
        /// Read CRL
        /// </summary>
        /// <remarks>
        /// Read content of a TLS CRL (Certificate Revocation List).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GetTlsCrlWithHttpInfo(string crlId, bool? details = null, string fmt = null);
        /// <summary>
        /// Read CSR
        /// </summary>
        /// <remarks>
        /// Read details of CSR (Certificate Signing Request) PEM
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>TlsCsr</returns>
        TlsCsr GetTlsCsr(string csrId);

        /// <summary>
        /// Read CSR
        /// </summary>
        /// <remarks>
        /// Read details of CSR (Certificate Signing Request) PEM
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>ApiResponse of TlsCsr</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GetTlsCsrWithHttpInfo(string csrId);
        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CSR (Certificate Signing Request) PEM.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>string</returns>
        string GetTlsCsrPem(string csrId);

        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CSR (Certificate Signing Request) PEM.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTlsCsrPemWithHttpInfo(string csrId);
    };

    /// <summary>
    /// These asynchronous counterparts take an optional cancellation token, which is passed on to
    /// the HTTP call.
    /// </summary>
    public interface IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CA bundle PEM file
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CA bundle PEM file
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Certificate
        /// </summary>
        /// <remarks>
        /// Read content of a TLS certificate.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of TlsCertificate</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details = null, string fmt = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Certificate
        /// </summary>
        /// <remarks>
        /// Read content of a TLS certificate.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = null, string fmt = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read CRL
        /// </summary>
        /// <remarks>
        /// Read content of a TLS CRL (Certificate Revocation List).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of TlsCrl</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GetTlsCrlAsync(string crlId, bool? details = null, string fmt = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read CRL
        /// </summary>
        /// <remarks>
        /// Read content of a TLS CRL (Certificate Revocation List).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details = null, string fmt = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read CSR
        /// </summary>
        /// <remarks>
        /// Read details of CSR (Certificate Signing Request) PEM
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of TlsCsr</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GetTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read CSR
        /// </summary>
        /// <remarks>
        /// Read details of CSR (Certificate Signing Request) PEM
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CSR (Certificate Signing Request) PEM.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read PEM file
        /// </summary>
        /// <remarks>
        /// Read content of CSR (Certificate Signing Request) PEM.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default);
    };

    /// <summary>
    /// This combines the blocking and asynchronous sets so one object can serve both styles.
    /// </summary>
    public interface IPolicyCertificateApi : IPolicyCertificateApiSync, IPolicyCertificateApiAsync
    {

    }

    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Read PEM file Read content of CA bundle PEM file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetCaBundlePemFileWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
            {
                // Only null is rejected, and it is rejected on the client before anything is sent.
                // Status 400 is attached even though no HTTP call was made. An empty identifier
                // passes this check and goes into the path as it is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundlePemFile");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this GET sends no body. Whether a Content-Type header
            // appears depends on what the selector returns for an empty list, and the guard below
            // adds one only when it returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server returns the PEM file as text, so the body is read into a string rather
            // than deserialized from JSON.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "cabundle-id" must match the placeholder in the path template used below exactly, or
            // the placeholder is left unfilled in the request URL.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("cabundle-id", cabundleId, false, false)
            );
            // Basic credentials are sent only when the user name is non-empty and the password is
            // non-null with at least one character, so a user name alone adds nothing. For
            // example, user "admin" with password "pw" becomes "admin:pw", which encodes to "Basic
            // YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password text exists only for the length of this expression and goes
                // straight into the encoded header value. The colon is the separator, so the user
                // name must not contain one or the server will split the pair in the wrong place.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up twice, once for the test and once for the value. A key that
            // resolves to null or empty adds no header, so an unset key never produces an empty
            // "ApiKeyAuth" header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", the same string used as the lookup
                // name. Renaming either one alone changes what the server receives.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked on its own, not as an alternative to basic credentials.
            // If both are configured, both blocks add a value under the same "Authorization" name,
            // and the order of these blocks decides which one is added first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration);
            // The factory runs after every completed request, whatever the status code. It returns
            // null to accept the response and an exception to reject it. With no factory set,
            // error responses come back as ordinary results and the caller must inspect the
            // status.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, not this method's name. The plain and
                // HttpInfo variants pass the same string, so a factory that keys on it treats both
                // alike.
                Exception exception = ExceptionFactory("GetCaBundlePemFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read the status and headers along
            // with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read PEM file Read content of CA bundle PEM file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from a UI or single-threaded context
            // does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetCaBundlePemFileWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the blocking version.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PEM file Read content of CA bundle PEM file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
            {
                // This repeats the blocking variant's null check. The exception is thrown from
                // inside the async method, so it comes back through the returned task rather than
                // at the call site.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundlePemFile");
            }

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The accepted type must stay in step with the blocking variant; a mismatch would make
            // the two variants read the same resource differently.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match "{cabundle-id}" in the path template below.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("cabundle-id", cabundleId, false, false)
            );
            // The same credential rules as the blocking variant apply. The configuration is read
            // again on each call, so changes to it take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An empty or missing key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer and basic credentials are not mutually exclusive here; see the blocking
            // variant.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only reaches the HTTP call. Once the response has arrived,
            // this check and the factory run without further cancellation checks.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetCaBundlePemFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Certificate Read content of a TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <returns>TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GetTlsCertificate(string certificateId, bool? details = default, string fmt = default)
        {
            // Only the body is returned, and the optional flags are forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GetTlsCertificateWithHttpInfo(certificateId, details, fmt);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Certificate Read content of a TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateWithHttpInfo(string certificateId, bool? details = default, string fmt = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
            {
                // Only null is rejected, and no request is sent. An empty ID still goes out.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GetTlsCertificate");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The certificate comes back as JSON and is deserialized into TlsCertificate, even
            // when the certificate itself is in PEM or DER format.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "certificate-id" must match the placeholder in
            // "/infra/certificates/{certificate-id}".
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("certificate-id", certificateId, false, false)
            );

            // A null flag leaves the parameter out of the query entirely, so the server applies
            // its own default. Passing false sends the flag explicitly, which is not the same as
            // omitting it.
            if (details != null)
            {
                // Uses form style with explode true. A single boolean produces one "details="
                // pair.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));
            }

            // A null format leaves the parameter out, so the server default applies, which the
            // parameter notes give as PEM. An empty string is still sent, as "fmt=". The value is
            // not checked against PEM or DER on the client.
            if (fmt != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));
            }

            // Basic credentials are added only when both the user name and a non-empty password
            // are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An API key is added only when it resolves to a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever it is non-empty, independent of the basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GetTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status and headers along with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Certificate Read content of a TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details = default, string fmt = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) keeps the caller's context out of the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GetTlsCertificateWithHttpInfoAsync(certificateId, details, fmt, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Certificate Read content of a TLS certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Flag to include certificate details (optional)</param>
        /// <param name="fmt">Output certificate in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default, string fmt = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
            {
                // The null check matches the blocking variant. The exception surfaces through the
                // returned task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GetTlsCertificate");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The accepted type must stay in step with the blocking variant.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the path template.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("certificate-id", certificateId, false, false)
            );

            // When details is null, the parameter is omitted rather than sent as false.
            if (details != null)
            {
                // The encoding is the same as in the blocking variant.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));
            }

            // When fmt is null, the server default applies.
            if (fmt != null)
            {
                // The format string is passed through without checking.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));
            }

            // The credential rules are the same as in the blocking variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An empty key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer header is independent of the basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token does not cover this check.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking variant.
                Exception exception = ExceptionFactory("GetTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read CRL Read content of a TLS CRL (Certificate Revocation List).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <returns>TlsCrl</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl GetTlsCrl(string crlId, bool? details = default, string fmt = default)
        {
            // Only the body is returned, and the flags are forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = GetTlsCrlWithHttpInfo(crlId, details, fmt);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CRL Read content of a TLS CRL (Certificate Revocation List).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GetTlsCrlWithHttpInfo(string crlId, bool? details = default, string fmt = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
            {
                // Only null is rejected, and nothing is sent. An empty ID is not caught.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GetTlsCrl");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CRL arrives as JSON and is deserialized into TlsCrl.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "crl-id" must match the placeholder in "/infra/crls/{crl-id}".
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false)
            );

            // When details is null, the parameter is left out so the server default applies.
            if (details != null)
            {
                // Sent as a single form-style pair.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));
            }

            // When fmt is null, the parameter is left out. An empty string is still sent.
            if (fmt != null)
            {
                // The value is not checked against PEM or DER here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));
            }

            // Basic credentials require both a user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer header is added whenever a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, failed statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("GetTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are preserved.
            return localVarResponse;
        }

        /// <summary>
        /// Read CRL Read content of a TLS CRL (Certificate Revocation List).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GetTlsCrlAsync(string crlId, bool? details = default, string fmt = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // The continuation does not capture the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = await GetTlsCrlWithHttpInfoAsync(crlId, details, fmt, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read CRL Read content of a TLS CRL (Certificate Revocation List).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">Certificate Revocation List ID</param>
        /// <param name="details">Flag to include CRL details (optional)</param>
        /// <param name="fmt">Output CRL in PEM or DER format (optional, default to PEM)</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default, string fmt = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
            {
                // The exception is delivered through the task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GetTlsCrl");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must stay in step with the blocking variant.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the path template.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false)
            );

            // When details is null, the parameter is omitted.
            if (details != null)
            {
                // Same encoding as the blocking variant.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));
            }

            // When fmt is null, the server default applies.
            if (fmt != null)
            {
                // Passed through without checking.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));
            }

            // Same credential rules as the blocking variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Independent of the basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the response, outside the reach of the token.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read CSR Read details of CSR (Certificate Signing Request) PEM
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>TlsCsr</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr GetTlsCsr(string csrId)
        {
            // Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = GetTlsCsrWithHttpInfo(csrId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CSR Read details of CSR (Certificate Signing Request) PEM
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GetTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // Only null is rejected, and no request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsr");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CSR details come back as JSON. For the raw PEM text, use GetTlsCsrPem instead.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "csr-id" must match the placeholder in "/infra/csrs/{csr-id}".
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false)
            );
            // This operation takes no query parameters, so authentication follows the path
            // directly.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Added whenever a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, failures come back as results.
            if (ExceptionFactory != null)
            {
                // "GetTlsCsr" is shared with the async variant and differs from the PEM
                // operation's name.
                Exception exception = ExceptionFactory("GetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are preserved.
            return localVarResponse;
        }

        /// <summary>
        /// Read CSR Read details of CSR (Certificate Signing Request) PEM
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GetTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {

            // The continuation does not capture the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = await GetTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read CSR Read details of CSR (Certificate Signing Request) PEM
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // The exception is delivered through the task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsr");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must stay in step with the blocking variant.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the path template.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false)
            );
            // Same credential rules as the blocking variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Independent of the basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the response, outside the reach of the token.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read PEM file Read content of CSR (Certificate Signing Request) PEM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>string</returns>
        public string GetTlsCsrPem(string csrId)
        {
            // Returns the PEM text as a plain string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetTlsCsrPemWithHttpInfo(csrId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PEM file Read content of CSR (Certificate Signing Request) PEM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTlsCsrPemWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // The message names GetTlsCsrPem, which tells it apart from the JSON CSR read.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsrPem");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The body is text rather than JSON, so it is returned as a string without being
            // deserialized.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This uses the same "csr-id" placeholder as the JSON read, with "/pem-file" appended
            // to the path.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false)
            );
            // Same credential rules as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Added whenever a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);
            // With no factory set, failures come back as results.
            if (ExceptionFactory != null)
            {
                // The operation name differs from "GetTlsCsr", so a factory can treat the two
                // reads separately.
                Exception exception = ExceptionFactory("GetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are preserved.
            return localVarResponse;
        }

        /// <summary>
        /// Read PEM file Read content of CSR (Certificate Signing Request) PEM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {

            // The continuation does not capture the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetTlsCsrPemWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            // Only the text body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PEM file Read content of CSR (Certificate Signing Request) PEM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token for async api calls</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // The exception is delivered through the task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsrPem");
            }

            // A new options object is built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Must stay in step with the blocking variant.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the path template.
            localVarRequestOptions.PathParameters2.Add(
                new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false)
            );
            // Same credential rules as the blocking variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Independent of the basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the response, outside the reach of the token.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add or patch a CA bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CA Bundle ID</param>
        /// <param name="caBundle"></param>
        /// <returns>CaBundle</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle GlobalInfraAddOrPatchCaBundle(string cabundleId, EvteTo.Bindings.Nsx.Policy.Model.CaBundle caBundle)
        {
            // Both the ID and the bundle are forwarded unchanged, and any checks on them happen in
            // the HttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> localVarResponse = GlobalInfraAddOrPatchCaBundleWithHttpInfo(cabundleId, caBundle);
            // Only the body of the response is returned.
            return localVarResponse.Data;
        }
    }
}
