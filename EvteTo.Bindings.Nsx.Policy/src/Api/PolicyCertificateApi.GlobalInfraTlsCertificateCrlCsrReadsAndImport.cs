using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Returns data for specified ca bundle ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">The Certificate Authority Bundle ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundlePemFile");

            // Each call builds a fresh options object, so headers and parameters never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty and no Content-Type
            // header is expected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when a type was selected, so an empty list leaves the
            // header out instead of adding a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The PEM endpoint replies with plain UTF-8 text rather than JSON, so the response is
            // read as a raw string.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when a value was selected, so a null result never becomes an
            // empty header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills the {cabundle-id} placeholder in the path template. Only null is
            // rejected above, so an empty string still reaches this point.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. The value is Base64 of "user:password", so user "u" with password "p"
                // gives "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with any configured prefix already attached, and the header is
                // skipped when that result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials were also set
                // above. Which one is sent then depends on how HeaderParameters handles a repeated
                // key, so configure only one of the two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/global-infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The operation name given here lets the factory tell calls apart when it builds
                // its error.
                Exception _exception = ExceptionFactory("GlobalInfraGetCaBundlePemFile", localVarResponse);
                // A null result means the factory accepted the response, so it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can inspect the status and headers as well
            // as the body.
            return localVarResponse;
        }
        /// <summary>
        /// Returns details of a  Tls Certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">The Certificate ID</param>
        /// <param name="details">If &#39;true&#39;, the Cert Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format Cert as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped certificate. (optional)</param>
        /// <returns>TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GlobalInfraGetTlsCertificate(string certificateId, bool? details = default(bool?), string fmt = default(string))
        {
            // This is the blocking form. It has the same rules as the WithHttpInfo call, which
            // throws on a null ID.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraGetTlsCertificateWithHttpInfo(certificateId, details, fmt);
            // Only the body is returned, and it can be null if the response carried no content, so
            // check it before use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details of a  Tls Certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">The Certificate ID</param>
        /// <param name="details">If &#39;true&#39;, the Cert Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format Cert as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped certificate. (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GlobalInfraGetTlsCertificateWithHttpInfo(string certificateId, bool? details = default(bool?), string fmt = default(string))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraGetTlsCertificate");

            // A new options object is built for every call, so query parameters from earlier calls
            // never leak in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The certificate comes back as JSON and is deserialized into TlsCertificate.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only set when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {certificate-id}. An empty string is not rejected and is passed through
            // as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate-id", certificateId, false, false));

            // A null value leaves "details" out of the query entirely, so the server default
            // applies. This is not the same as sending false.
            if (details != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));

            // A null value leaves "fmt" out of the query, which gives the default base64-encoded
            // PEM output described above.
            if (fmt != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty user name and a non-empty password.
                // If either is missing, this scheme is skipped without any error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the key, with its configured prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also configured, this adds a second "Authorization"
                // entry, and the shown code does not choose between the two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCertificate", localVarResponse);
                // The exception is thrown only when the factory returns one. A null result means
                // the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details of a  Tls Certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">The Certificate ID</param>
        /// <param name="details">If &#39;true&#39;, the Cert Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format Cert as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped certificate. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GlobalInfraGetTlsCertificateAsync(string certificateId, bool? details = default(bool?), string fmt = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids a deadlock if a caller blocks on this task from a UI or request
            // thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GlobalInfraGetTlsCertificateWithHttpInfoAsync(certificateId, details, fmt, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details of a  Tls Certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">The Certificate ID</param>
        /// <param name="details">If &#39;true&#39;, the Cert Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format Cert as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped certificate. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> GlobalInfraGetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default(bool?), string fmt = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraGetTlsCertificate");

            // Each asynchronous call also builds its own options, so concurrent calls do not share
            // state here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected to be JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {certificate-id}. Only null was rejected, so an empty ID still passes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate-id", certificateId, false, false));

            // Leaving "details" null omits it from the query, so the server default applies.
            if (details != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));

            // Leaving "fmt" null omits it from the query, so the default format is returned.
            if (fmt != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can duplicate the "Authorization" entry if Basic credentials were also
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, any status is returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the whole response.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCertificate", localVarResponse);
                // A null result from the factory means the response is treated as a success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details a TLS CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">The CRL ID</param>
        /// <param name="details">If &#39;true&#39;, the CRL Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format CRL as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped CRL. (optional)</param>
        /// <returns>TlsCrl</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl GlobalInfraGetTlsCrl(string crlId, bool? details = default(bool?), string fmt = default(string))
        {
            // This is the blocking form, and it throws when crlId is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = GlobalInfraGetTlsCrlWithHttpInfo(crlId, details, fmt);
            // The body is returned as it is and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details a TLS CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">The CRL ID</param>
        /// <param name="details">If &#39;true&#39;, the CRL Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format CRL as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped CRL. (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GlobalInfraGetTlsCrlWithHttpInfo(string crlId, bool? details = default(bool?), string fmt = default(string))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraGetTlsCrl");

            // Fresh options are created per call, so no state is shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CRL is returned as JSON and deserialized into TlsCrl.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {crl-id}. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));

            // Leaving "details" null omits it from the query, so the embedded CRL info follows the
            // server default.
            if (details != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));

            // Leaving "fmt" null omits it from the query, giving the default base64 PEM output.
            if (fmt != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty, as the Base64
                // form of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, and only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method never throws on a response status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name for its error message.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCrl", localVarResponse);
                // The response counts as accepted when the factory returns null.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details a TLS CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">The CRL ID</param>
        /// <param name="details">If &#39;true&#39;, the CRL Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format CRL as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped CRL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GlobalInfraGetTlsCrlAsync(string crlId, bool? details = default(bool?), string fmt = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which guards against
            // deadlock when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = await GlobalInfraGetTlsCrlWithHttpInfoAsync(crlId, details, fmt, cancellationToken).ConfigureAwait(false);
            // The body may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details a TLS CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">The CRL ID</param>
        /// <param name="details">If &#39;true&#39;, the CRL Info is fetched and embedded (optional)</param>
        /// <param name="fmt">By default, returns PEM format CRL as base64encoded value. If &#39;pem&#39;, PEM format is still returned. If &#39;pem_encoded&#39;, returns base64 url-encoded PEM. If &#39;der_encoded&#39;, returns base64 encoded DER containing PKCS#7 wrapped CRL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>> GlobalInfraGetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default(bool?), string fmt = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraGetTlsCrl");

            // New options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {crl-id}. Only null is rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));

            // A null value omits "details", which is not the same as sending false.
            if (details != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details, "form", true));

            // A null value omits "fmt", so the default format applies.
            if (fmt != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate the "Authorization" entry alongside Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No status check is made here unless a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call for the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCrl", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <returns>TlsCsr</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr GlobalInfraGetTlsCsr(string csrId)
        {
            // This is the blocking form, and it throws when csrId is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = GlobalInfraGetTlsCsrWithHttpInfo(csrId);
            // The body is returned as it is and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GlobalInfraGetTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsr");

            // Options are created per call, so nothing is shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CSR details come back as JSON. The PEM form uses a separate endpoint.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {csr-id}. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry when Basic credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses pass through to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory's error.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCsr", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GlobalInfraGetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = await GlobalInfraGetTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            // The body may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>> GlobalInfraGetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsr");

            // New options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected to be JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {csr-id}. Only null is rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate the "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check is made.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCsr", localVarResponse);
                // The response counts as a success when the factory returns null.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns PEM contents of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <returns>string</returns>
        public string GlobalInfraGetTlsCsrPem(string csrId)
        {
            // This is the blocking form. The result is the raw PEM text, not a parsed object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GlobalInfraGetTlsCsrPemWithHttpInfo(csrId);
            // The PEM string is returned as it is and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns PEM contents of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GlobalInfraGetTlsCsrPemWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsrPem");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The PEM endpoint replies with UTF-8 plain text, so the response is read as a raw
            // string rather than JSON.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {csr-id} in the "/pem-file" path. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/global-infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller as they are.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the PEM call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCsrPem", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns PEM contents of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GlobalInfraGetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GlobalInfraGetTlsCsrPemWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            // The PEM text may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns PEM contents of a  TLS Certificate Signing Request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GlobalInfraGetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsrPem");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Plain UTF-8 text is requested because the body is a PEM file.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {csr-id}. Only null is rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate the "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/global-infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check is made.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCsrPem", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This action carries out the role of validating the signed certificates against the original CSR and marks the CSR to be consumable for dependent entities. In order to perform this action the signed certificate is provided via the request message. The API carries out the following checks:   Verifies the provided certificate chain is valid.   Signature on the provided certificate and the CSR contents match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GlobalInfraImportSignedTlsCertificate(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // This is the blocking import. It throws when either csrId or tlsTrustData is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraImportSignedTlsCertificateWithHttpInfo(csrId, tlsTrustData);
            // The imported certificate is returned and may be null if the response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This action carries out the role of validating the signed certificates against the original CSR and marks the CSR to be consumable for dependent entities. In order to perform this action the signed certificate is provided via the request message. The API carries out the following checks:   Verifies the provided certificate chain is valid.   Signature on the provided certificate and the CSR contents match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GlobalInfraImportSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // Options are created per call, so the body and headers belong to this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only call in the class that sends a body, so JSON is offered as the
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type tells the server how to read the TlsTrustData body.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // The resulting certificate is returned as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills {csr-id}. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));
            // The trust data becomes the request body and is sent under the JSON content type
            // chosen above.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed validation status comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the import call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraImportSignedTlsCertificate", localVarResponse);
                // A null result from the factory means the import response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// This action carries out the role of validating the signed certificates against the original CSR and marks the CSR to be consumable for dependent entities. In order to perform this action the signed certificate is provided via the request message. The API carries out the following checks:   Verifies the provided certificate chain is valid.   Signature on the provided certificate and the CSR contents match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">The CSR ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GlobalInfraImportSignedTlsCertificateAsync(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Null checks
            // on csrId and tlsTrustData happen in the awaited call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            // The imported certificate may be null.
            return localVarResponse.Data;

        }
    }
}
