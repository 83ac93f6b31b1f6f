using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Store or replace a new certificate. This API call is used for creating new certificate. If the certificate id already exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation. When this API is being used to store or replace a Client Certificate then &#x60;_revision&#x60; and &#x60;_create_time&#x60; properties should be set to 0 in POST request when the certificate is being stored for the first time. In case certificate already exists then same &#x60;_revision&#x60; and &#x60;_create_time&#x60; properties should be used in PUT request.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for client certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCertificate>> AddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->AddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->AddTlsCertificate");

            // A fresh RequestOptions per call means headers and credentials are read from
            // Configuration each time. A change to Configuration therefore affects the next
            // request, never one already built. The null checks above throw ApiException with 400
            // before anything is sent; that code is set locally, not received from the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request bodies are only ever sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // Only JSON is asked for in reply. The typed result depends on the body deserializing
            // into TlsCertificate.
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check leaves Content-Type out when no type is selected, instead of adding a
            // header with a null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the "{certificate-id}" placeholder in the path template given to
            // the client, so the two must change together. Only null was rejected above, so an
            // empty or whitespace id still reaches this substitution unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));
            // The whole TlsTrustData object is the request body, written as JSON. Per the summary,
            // _revision and _create_time go as 0 on the first store and as the stored values on a
            // replace. This method does not set or check either field.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password holds
                // at least one character. A name with an empty password sends no basic header at
                // all. The pair is joined with a colon before encoding, so Username "admin" and
                // password "pw" become "admin:pw" and the header value "Basic YWRtaW46cHc=". Under
                // the Basic scheme a colon inside the username cannot be told apart from this
                // separator. The SecureString is turned into a plain string only here, while the
                // header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, and the value already
                // carries any configured prefix. This header is separate from Authorization, so an
                // API key is sent alongside basic or bearer credentials rather than instead of
                // them. GetApiKeyWithPrefix is read twice, once for the test and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the basic branch and runs
                // after it. A Configuration should therefore carry either Username and Password or
                // AccessToken, not both, for the server to see one clear scheme. The token is sent
                // exactly as stored, after a fixed "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the request returns, ExceptionFactory is the only step in this method that can
            // raise an error from the response. When ExceptionFactory is null, this method returns
            // the response whatever its status code, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddTlsCertificate", localVarResponse);
                // A factory that returns null accepts the response. The operation name passed in
                // is "AddTlsCertificate" with no Async suffix, the same name the synchronous
                // variant would use, so one factory rule covers both.
                if (_exception != null) throw _exception;
            }

            // Returned as is, with status code, headers and Data, for callers that need more than
            // the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns></returns>
        public void CreateOrPatchTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            // The response is discarded, so the caller sees no status code or headers. Failures
            // reach the caller only as exceptions, from the null checks, from the client or from
            // ExceptionFactory. Use the WithHttpInfo variant when the status matters.
            CreateOrPatchTlsCrlWithHttpInfo(crlId, tlsCrl);
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");

            // Built fresh here too, so this call shares no headers with any earlier request made
            // through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same "crl-id" name fills the placeholder in "/infra/crls/{crl-id}". That path is
            // shared by the PATCH, PUT and import calls, which differ only in HTTP method, query
            // and reply type.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // This body goes out with PATCH and the reply is read as an untyped Object, so nothing
            // from the stored CRL comes back. CreateOrUpdateTlsCrl sends the same body to the same
            // path with PUT and returns the stored TlsCrl.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // The name given to the factory is "CreateOrPatchTlsCrl" for both the synchronous and
            // asynchronous paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrPatchTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET context then
            // cannot deadlock on this await. Every await in this class follows the same rule, and
            // new ones should too.
            await CreateOrPatchTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            localVarRequestOptions.Data = tlsCrl;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous twin, so a factory keyed on names treats
                // both alike.
                Exception _exception = ExceptionFactory("CreateOrPatchTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>TlsCrl</returns>
        public TlsCrl CreateOrUpdateTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            // The WithHttpInfo call runs the null checks and the factory. Only its Data is kept,
            // and the status code and headers are dropped here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = CreateOrUpdateTlsCrlWithHttpInfo(crlId, tlsCrl);
            // Data is whatever the TlsCrl deserializer produced from the reply body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> CreateOrUpdateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // Here the same TlsCrl body goes out with PUT, and the reply is deserialized as
            // TlsCrl. It is unlike the PATCH variant, whose reply is left as Object.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Runs after the PUT has completed. An exception from the factory therefore does not
            // undo whatever the server has already stored.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> CreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo variant keeps one copy of validation and auth logic for
            // the async path. Only Data is handed back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = await CreateOrUpdateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Store or replace a certificate revocation list. This API call is used for creating new certificate revocation list. crl-id exists, it replaces the existing values with the values being provided in the request. This API call is idempotent and can be used as an update operation.  Currently ECDSA(Elliptic Curve Cryptography) keys are not supported for crl.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl>> CreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // The async PUT sends the same body and auth headers as
            // CreateOrUpdateTlsCrlWithHttpInfo. The only difference is the cancellation token
            // passed to the client.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import a certificate revocation list.
        /// </summary>
        /// <remarks>
        /// CRL -&gt; certificate revocation list case CRL must be base64 encoded bound.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult CreateTlsCrl(string crlId, TlsCrl tlsCrl)
        {
            // Returns the TlsCrlListResult from the import reply. Status code and headers are not
            // kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = CreateTlsCrlWithHttpInfo(crlId, tlsCrl);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import a certificate revocation list.
        /// </summary>
        /// <remarks>
        /// CRL -&gt; certificate revocation list case CRL must be base64 encoded bound.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> CreateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // The import goes out as POST, and the "?action=import" selector is written into the
            // path template itself. So {crl-id} is filled inside a string that already carries a
            // query, and the reply is read as a TlsCrlListResult rather than a single TlsCrl. The
            // remarks require the CRL content to be base64 encoded. This method passes it through
            // without checking.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCrlListResult>("/infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import a certificate revocation list.
        /// </summary>
        /// <remarks>
        /// CRL -&gt; certificate revocation list case CRL must be base64 encoded bound.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<TlsCrlListResult> CreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the deserialized import result is returned, and the token flows through to the
            // client call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = await CreateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import a certificate revocation list.
        /// </summary>
        /// <remarks>
        /// CRL -&gt; certificate revocation list case CRL must be base64 encoded bound.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult>> CreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateTlsCrl");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // Async twin of the import. It sends POST to the same "?action=import" path with the
            // same body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name "CreateTlsCrl" is shared with the synchronous import, so factory rules
            // cover both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the CaBundle with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <returns></returns>
        public void DeleteCaBundle(string cabundleId)
        {
            // Like the other void wrappers, failure shows only as an exception. The DELETE status
            // code is never surfaced to the caller.
            DeleteCaBundleWithHttpInfo(cabundleId);
        }

        /// <summary>
        /// Delete the CaBundle with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->DeleteCaBundle");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list marks a request without a body. With nothing to choose from, the null
            // check on Content-Type keeps that header off the DELETE.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A DELETE carries only the path id. No Data is set, which matches the empty
            // content-type list above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is read as an untyped Object. For this void-style call, only the status
            // code and headers carry information.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the CaBundle with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completes when the DELETE response has been received and passed through
            // ExceptionFactory. The response object itself is dropped.
            await DeleteCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the CaBundle with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->DeleteCaBundle");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on the async DELETE either, so no Content-Type is chosen.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "cabundle-id" name must match the "{cabundle-id}" placeholder in
            // "/infra/cabundles/{cabundle-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory is null, a DELETE reply of any status is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the TlsCertificate with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <returns></returns>
        public void DeleteTlsCertificate(string certificateId)
        {
            // The id is checked for null only. The response, including whether the certificate
            // existed, is not returned.
            DeleteTlsCertificateWithHttpInfo(certificateId);
        }

        /// <summary>
        /// Delete the TlsCertificate with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTlsCertificateWithHttpInfo(string certificateId)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->DeleteTlsCertificate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty type list keeps this DELETE bodiless, the same as the CA bundle delete.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "certificate-id" name is shared with AddTlsCertificate. Both operations address
            // the same "/infra/certificates/{certificate-id}" resource path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Same operation name on the sync and async delete paths, so one factory rule
                // handles both.
                Exception _exception = ExceptionFactory("DeleteTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the TlsCertificate with the given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation passes through to the client. A token cancelled before the send still
            // runs the null check first, since that check comes before the request.
            await DeleteTlsCertificateWithHttpInfoAsync(certificateId, cancellationToken).ConfigureAwait(false);
        }
    }
}
