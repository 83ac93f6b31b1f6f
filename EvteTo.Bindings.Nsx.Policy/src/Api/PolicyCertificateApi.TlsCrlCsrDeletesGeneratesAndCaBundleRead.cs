/*
 * Wraps HTTP calls against the /infra certificate routes: deleting TLS certificates, CRLs and
 * CSRs, self-signing a CSR into a certificate, creating a CSR, and reading a CA bundle. Operations
 * come in families. A thin wrapper returns only Data, or nothing. A WithHttpInfo method builds the
 * request and returns the full ApiResponse. Async twins send through AsynchronousClient with a
 * cancellation token instead of the blocking Client. Every WithHttpInfo method follows the same
 * order: reject a null required argument, set Content-Type and Accept, add path parameters and
 * body, add credential headers from the shared Configuration, send, then let ExceptionFactory
 * decide whether the response becomes an exception.
 */
using System;
using System.Linq;
using System.Net;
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
        /// Deletes the specified TLS Certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTlsCertificateWithHttpInfoAsync(string certificateId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->DeleteTlsCertificate");

            // A fresh RequestOptions is created for each call. It holds every header, path
            // parameter and body for this one request, so nothing set here carries over to a later
            // call on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types are listed, because this DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            // The response is requested only as JSON; this list is the only candidate passed to
            // the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when SelectHeaderContentType returns a non-null value.
            // With the empty list above, that helper's result for zero candidates decides whether
            // the header is sent at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from _accepts in the same way, and the header is skipped if the
            // helper returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name "certificate-id" matches the {certificate-id} placeholder in the route
            // passed to DeleteAsync below, so the two strings must be changed together. Only null
            // was rejected above, so an empty id still reaches this line and is sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when Username is non-empty and Password is non-null with at least
                // one character. The pair is joined with a colon and Base64-encoded. For example,
                // Username "admin" with Password "pw" gives "Basic " + Base64Encode("admin:pw").
                // An empty Password skips Basic altogether, even if Username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent under the header name "ApiKeyAuth".
                // GetApiKeyWithPrefix is called twice: once for the emptiness test and once for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each credential block tests only its own Configuration setting. None of them
                // depends on or suppresses another, so every scheme that is configured contributes
                // its header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is set, this method makes no status check of its own, and
            // the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides
                // whether that response counts as a failure.
                Exception exception = ExceptionFactory("DeleteTlsCertificate", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, including status and headers, not only Data;
            // for a delete, Data is typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <returns></returns>
        public void DeleteTlsCrl(string crlId)
        {
             // This is the blocking wrapper, and it discards the ApiResponse from
             // DeleteTlsCrlWithHttpInfo. A caller therefore learns of a failure only through a
             // thrown exception, never through a status code.
             DeleteTlsCrlWithHttpInfo(crlId);
        }

        /// <summary>
        /// Deletes the specified CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTlsCrlWithHttpInfo(string crlId)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->DeleteTlsCrl");

            // The request is built in the same order as in DeleteTlsCertificateWithHttpInfoAsync.
            // Only the route, the path parameter name and the use of the blocking Client differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a CRL delete sends no body, so no request media type
            // applies.
            String[] _contentTypes = new String[] {
            };
            // The response is accepted as JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the other deletes, whether Content-Type appears depends on what the helper
            // returns for an empty candidate list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection yields a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // "crl-id" fills the {crl-id} placeholder of "/infra/crls/{crl-id}" below. An empty
            // crlId passes the null check and is still sent as the path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here: a non-empty Username and a non-empty Password
                // are both needed before anything is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of whether Basic credentials were
                // added above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is the AccessToken exactly as stored, with only the "Bearer "
                // prefix added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);
            // Client.Delete blocks the calling thread until the reply arrives and takes no
            // cancellation token. This check runs only after that call returns.
            if (ExceptionFactory != null)
            {
                // The name "DeleteTlsCrl" is also what the async twin passes, so a shared factory
                // cannot tell the sync and async paths apart by name.
                Exception exception = ExceptionFactory("DeleteTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response's data type is Object, because a CRL delete yields no typed payload.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTlsCrlAsync(string crlId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the HttpInfo variant and drops its ApiResponse. ConfigureAwait(false)
            // lets the continuation resume on any thread instead of the caller's captured context,
            // which keeps callers that block on the task from waiting on their own context.
            await DeleteTlsCrlWithHttpInfoAsync(crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified CRL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTlsCrlWithHttpInfoAsync(string crlId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->DeleteTlsCrl");

            // This is the async twin of DeleteTlsCrlWithHttpInfo. Request construction is
            // identical, but the request is sent through AsynchronousClient with the caller's
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no request media type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if the helper yields a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the single JSON candidate, if the helper returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must stay in step with the {crl-id} placeholder in the route used by
            // DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // ConvertSecureStringToString turns the stored Password into a plain string before
                // it is joined to Username and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header carries the prefixed key whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 token is sent as a Bearer value whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs only after the awaited DeleteAsync has completed, with the same
            // operation name the blocking path uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTlsCrl", localVarResponse);
                // A non-null exception from the factory propagates out of the returned task, so
                // awaiting callers see it as a thrown exception.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned as received whenever the factory is absent or returns
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns></returns>
        public void DeleteTlsCsr(string csrId)
        {
             // This is the blocking CSR delete. The ApiResponse is discarded, so only exceptions
             // report failure.
             DeleteTlsCsrWithHttpInfo(csrId);
        }

        /// <summary>
        /// Delete TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->DeleteTlsCsr");

            // The build is the same as the CRL delete, with "/infra/csrs/{csr-id}" as the route
            // and csrId as the only input.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type depends on the helper's result for no candidates.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when JSON is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The placeholder name "csr-id" is shared with the GenerateTlsCsr route
            // "/infra/csrs/{csr-id}?action=create". The id used to create a CSR is therefore the
            // same value that deletes it here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key with its prefix goes under "ApiKeyAuth" whenever GetApiKeyWithPrefix
                // returns a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);
            // Client.Delete blocks until the reply arrives. ExceptionFactory then sees that reply
            // under the name "DeleteTlsCsr".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is handed back, with Object as its payload type.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits DeleteTlsCsrWithHttpInfoAsync with the caller's token and ignores the
            // returned ApiResponse. Failures surface only as exceptions from the awaited task.
            await DeleteTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->DeleteTlsCsr");

            // This is the async twin of DeleteTlsCsrWithHttpInfo, with the same null check,
            // headers and route, sent through AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the delete carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is conditional on the helper returning a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "csr-id" must match the {csr-id} placeholder in the DeleteAsync route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password" only when both
                // parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited delete completes; the name "DeleteTlsCsr" matches the
            // blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned to DeleteTlsCsrAsync or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Generates a MAS TLS Certificate from CSR with self-sign
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsCsrWithDaysValid"></param>
        /// <returns>TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GenerateSelfSignedTlsCertificate(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // This keeps only Data from GenerateSelfSignedTlsCertificateWithHttpInfo. The status
            // code and headers are not passed on to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GenerateSelfSignedTlsCertificateWithHttpInfo(tlsCsrWithDaysValid);
            // The returned TlsCertificate is whatever the client read from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generates a MAS TLS Certificate from CSR with self-sign
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsCsrWithDaysValid"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GenerateSelfSignedTlsCertificateWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GenerateSelfSignedTlsCertificate");

            // Unlike the deletes, this POST carries a JSON body, so application/json is listed for
            // both the request and the response.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is declared as JSON, so the Content-Type selection below has a
            // candidate to choose from.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is expected as JSON and is read as a TlsCertificate.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With one JSON candidate in the list, the helper's pick becomes the Content-Type
            // header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only if the selection returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Assigning the model to Data makes it the request body. No path parameter is added,
            // because the route below contains no placeholder.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username and a non-empty Password are both
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under "ApiKeyAuth" when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration);
            // The action is selected by the query string built into the route,
            // "/infra/csrs?action=self_sign". The body is the TlsCsrWithDaysValid set above, and
            // the reply is typed as TlsCertificate.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateSelfSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and the TlsCertificate in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Generates a MAS TLS Certificate from CSR with self-sign
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsCsrWithDaysValid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GenerateSelfSignedTlsCertificateAsync(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the async HttpInfo call and returns only its Data, so a caller of this
            // form never sees status or headers.
            return (await GenerateSelfSignedTlsCertificateWithHttpInfoAsync(tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Generates a MAS TLS Certificate from CSR with self-sign
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tlsCsrWithDaysValid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> GenerateSelfSignedTlsCertificateWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GenerateSelfSignedTlsCertificate");

            // This is the async twin of GenerateSelfSignedTlsCertificateWithHttpInfo. The null
            // check, headers and body handling are the same; only the client and the token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request media type offered for the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response media type accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set from the single JSON candidate when the helper returns it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the helper yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The TlsCsrWithDaysValid object becomes the body. Because the argument was
            // null-checked above, Data is never null here.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth" when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken, when set, becomes a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The POST went through AsynchronousClient with the caller's token. The hook then runs
            // under the same name as the blocking call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateSelfSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is returned to GenerateSelfSignedTlsCertificateAsync or to
            // a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create new TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr"></param>
        /// <returns>TlsCsr</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr GenerateTlsCsr(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr)
        {
            // This returns the TlsCsr the server sends back, taken from Data. It is a separate
            // object from the tlsCsr argument that was posted.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = GenerateTlsCsrWithHttpInfo(csrId, tlsCsr);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create new TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr"></param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GenerateTlsCsrWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GenerateTlsCsr");

            // Both arguments were checked before this point, csrId first. When both are null, the
            // ApiException names csrId and tlsCsr is never examined.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST sends a JSON body, so application/json is the request media type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is accepted only as JSON and is typed as TlsCsr.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The JSON candidate becomes Content-Type when the helper returns it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // csrId fills {csr-id} in the route, while tlsCsr becomes the body. The id therefore
            // travels in the URL and the CSR details travel as JSON.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // The body is set after the path parameter, but the two are independent;
            // RequestOptions keeps them in separate properties.
            localVarRequestOptions.Data = tlsCsr;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration);
            // The route combines the {csr-id} placeholder with the "?action=create" query, so a
            // single call carries both a path parameter and an action selector.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, with the server's TlsCsr in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create new TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GenerateTlsCsrAsync(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits GenerateTlsCsrWithHttpInfoAsync and returns only the TlsCsr from Data.
            return (await GenerateTlsCsrWithHttpInfoAsync(csrId, tlsCsr, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create new TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>> GenerateTlsCsrWithHttpInfoAsync(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GenerateTlsCsr");

            // This is the async twin of GenerateTlsCsrWithHttpInfo. Both null checks come before
            // this point, in the same order as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the request media type for the TlsCsr body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added from the JSON candidate when the helper returns it.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header depends on the helper's selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // This fills {csr-id} in the PostAsync route below, so it must keep the same name as
            // that placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId, false, false));

            // The TlsCsr argument is sent as the request body.
            localVarRequestOptions.Data = tlsCsr;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only if Username and Password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth" when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached after PostAsync completes. The factory sees the response under
            // "GenerateTlsCsr", the same name the blocking path uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse with the returned TlsCsr is handed back.
            return localVarResponse;
        }

        /// <summary>
        /// Returns specific CA bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> GetCaBundleAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the async convenience form. It awaits GetCaBundleWithHttpInfoAsync and keeps
            // only the CaBundle from Data.
            return (await GetCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Returns specific CA bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <returns>CaBundle</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle GetCaBundle(string cabundleId)
        {
            // This is the blocking form; it returns only Data and drops status and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> localVarResponse = GetCaBundleWithHttpInfo(cabundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specific CA bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> GetCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundle");

            // For this GET, no request media type is listed and no body is set. Only the path
            // parameter and the credentials shape the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // The bundle is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Whether Content-Type is sent depends on the helper's result for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added from the JSON-only list when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "cabundle-id" fills the {cabundle-id} placeholder in
            // "/infra/cabundles/{cabundle-id}". An empty id passes the null check and is still
            // sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded only when both Username and Password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
            // Client.Get blocks and reads the reply as a CaBundle. The factory then decides
            // whether that reply is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, with the bundle in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns specific CA bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>> GetCaBundleWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundle");

            // This is the async twin of GetCaBundleWithHttpInfo: the same GET request, sent
            // through AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no request media type is listed.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is conditional on the helper returning a value for no candidates.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the helper selects JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must match the {cabundle-id} placeholder in the GetAsync route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth" when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET completes, under the same "GetCaBundle" name as the
            // blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse with the CaBundle is returned to GetCaBundleAsync or to a
            // direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns specific CA bundle
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId"></param>
        /// <returns>CaBundle</returns>
        public string GetCaBundlePemFile(string cabundleId)
        {
            // This reads the bundle through GetCaBundlePemFileWithHttpInfo, whose data type is
            // string rather than the CaBundle model that GetCaBundle returns.
            ApiResponse<string> localVarResponse = GetCaBundlePemFileWithHttpInfo(cabundleId);
            // Only Data is returned, so the status code and headers of the call are not visible to
            // the caller.
            return localVarResponse.Data;
        }
    }
}
