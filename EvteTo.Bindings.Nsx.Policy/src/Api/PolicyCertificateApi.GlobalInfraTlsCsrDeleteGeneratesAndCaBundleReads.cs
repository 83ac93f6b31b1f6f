using System.Threading.Tasks;
using System.Threading;
using System;
using Newtonsoft.Json;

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
        /// deletes TLS CRL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="crlId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraDeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCrl");

            // This point is reached only with a non-null id. An empty string is not rejected and
            // still goes into the path. Building fresh options per call keeps headers and
            // parameters from carrying over between requests, including concurrent ones on the
            // same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A DELETE here carries no body, so no request content types are offered.
            String[] _contentTypes = new String[] {
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When selection yields nothing, as with the empty list above, no Content-Type header
            // is added.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is asked for even though the result is typed as Object and the void wrappers
            // discard it.
            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The parameter name must match the {crl-id} placeholder in the path template used
            // below, because the two are paired by name.
            requestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when there is both a non-empty username and
                // a non-empty password. The two are joined with a colon and Base64-encoded. For
                // example, user admin with password pw is sent as "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, carrying whatever
                // prefix the configuration holds for that scheme. An empty or missing key adds
                // nothing. The three schemes are checked independently, so any combination of them
                // may be sent on one request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the Basic branch above and runs after
                // it. When both a username/password and an access token are configured, what goes
                // out depends on how HeaderParameters treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the returned task does not deadlock. The
            // cancellation token is handed only to the client; nothing in this method checks it.
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/crls/{crl-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, the response is returned whatever its status code. Callers then
            // have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain one, without Async or WithHttpInfo.
                // A single factory therefore sees the same name from the blocking and the
                // asynchronous paths. A factory that returns null accepts the response as it is.
                Exception e = ExceptionFactory("GlobalInfraDeleteTlsCrl", response);
                if (e != null)
                {
                    throw e;
                }
            }

            // When no factory objected, this is returned even for an error status.
            return response;
        }

        /// <summary>
        /// Delete specific TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTlsCsr(string csrId)
        {
            // The response, with its status and headers, is discarded. A failure shows only as an
            // exception, from the client or from ExceptionFactory.
            GlobalInfraDeleteTlsCsrWithHttpInfo(csrId);
        }

        /// <summary>
        /// Delete specific TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCsr");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The blocking path uses Client, which is set separately from AsynchronousClient; each
            // must be assigned for the methods that use it.
            var response = this.Client.Delete<Object>("/global-infra/csrs/{csr-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraDeleteTlsCsr", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Delete specific TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraDeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default)
        {
            // The ApiResponse is awaited and dropped, so only exceptions tell the caller that the
            // delete failed.
            await GlobalInfraDeleteTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete specific TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraDeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCsr");

            // This is an async method, so the null check above surfaces as a faulted task rather
            // than as an exception at the call site.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/csrs/{csr-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraDeleteTlsCsr", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Generate a self-signed CA Certificate &amp; Key Unstructured
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="tlsCsrWithDaysValid">TLS Csr with unstructured attribute and validity</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraGenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            ApiResponse<TlsCertificate> localVarResponse = GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo(tlsCsrWithDaysValid);
            // Data holds only the deserialized body. Use the WithHttpInfo variant to see the
            // status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate a self-signed CA Certificate &amp; Key Unstructured
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="tlsCsrWithDaysValid">TLS Csr with unstructured attribute and validity</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo(TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GlobalInfraGenerateSelfSignedTlsCertificate");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The whole request object is the body and is serialized as JSON, matching the content
            // type chosen above. No path parameter is used for this action.
            requestOptions.Data = tlsCsrWithDaysValid;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The action is fixed as a query string inside the path template, not added as a
            // separate query parameter. The csrs collection path is shared with other actions and
            // differs only in that value.
            var response = this.Client.Post<TlsCertificate>("/global-infra/csrs?action=self_sign", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGenerateSelfSignedTlsCertificate", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Generate a self-signed CA Certificate &amp; Key Unstructured
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="tlsCsrWithDaysValid">TLS Csr with unstructured attribute and validity</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async Task<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default)
        {
            // Exceptions from the argument check, the request or ExceptionFactory all propagate
            // through the awaited task before Data is read.
            ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate a self-signed CA Certificate &amp; Key Unstructured
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="tlsCsrWithDaysValid">TLS Csr with unstructured attribute and validity</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async Task<ApiResponse<TlsCertificate>> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GlobalInfraGenerateSelfSignedTlsCertificate");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.Data = tlsCsrWithDaysValid;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var response = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs?action=self_sign", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGenerateSelfSignedTlsCertificate", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Generate TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr">TLS Csr attributes</param>
        /// <returns>TlsCsr</returns>
        public TlsCsr GlobalInfraGenerateTlsCsr(string csrId, TlsCsr tlsCsr)
        {
            ApiResponse<TlsCsr> localVarResponse = GlobalInfraGenerateTlsCsrWithHttpInfo(csrId, tlsCsr);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr">TLS Csr attributes</param>
        /// <returns>ApiResponse of TlsCsr</returns>
        public ApiResponse<TlsCsr> GlobalInfraGenerateTlsCsrWithHttpInfo(string csrId, TlsCsr tlsCsr)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // csrId names the resource in the path, and tlsCsr below travels as the JSON body.
            // Both were checked for null before any request was built.
            requestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            requestOptions.Data = tlsCsr;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Unlike self-signing, this action is addressed to a single CSR id under the same csrs
            // collection.
            var response = this.Client.Post<TlsCsr>("/global-infra/csrs/{csr-id}?action=create", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGenerateTlsCsr", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Generate TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr">TLS Csr attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async Task<TlsCsr> GlobalInfraGenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default)
        {
            ApiResponse<TlsCsr> localVarResponse = await GlobalInfraGenerateTlsCsrWithHttpInfoAsync(csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate TLS CSR
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsCsr">TLS Csr attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async Task<ApiResponse<TlsCsr>> GlobalInfraGenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            requestOptions.Data = tlsCsr;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var response = await this.AsynchronousClient.PostAsync<TlsCsr>("/global-infra/csrs/{csr-id}?action=create", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGenerateTlsCsr", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Read CA bundle details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <returns>CaBundle</returns>
        public CaBundle GlobalInfraGetCaBundle(string cabundleId)
        {
            ApiResponse<CaBundle> localVarResponse = GlobalInfraGetCaBundleWithHttpInfo(cabundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CA bundle details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public ApiResponse<CaBundle> GlobalInfraGetCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundle");

            // A GET sends no body, so the empty content-type list leaves Content-Type unset.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The JSON body is deserialized into CaBundle. For the same bundle as plain PEM text,
            // use the pem-file endpoint.
            var response = this.Client.Get<CaBundle>("/global-infra/cabundles/{cabundle-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGetCaBundle", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Read CA bundle details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async Task<CaBundle> GlobalInfraGetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default)
        {
            ApiResponse<CaBundle> localVarResponse = await GlobalInfraGetCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read CA bundle details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async Task<ApiResponse<CaBundle>> GlobalInfraGetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundle");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var response = await this.AsynchronousClient.GetAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGetCaBundle", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Read CA bundle in PEM file format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <returns>string</returns>
        public string GlobalInfraGetCaBundlePemFile(string cabundleId)
        {
            ApiResponse<string> localVarResponse = GlobalInfraGetCaBundlePemFileWithHttpInfo(cabundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CA bundle in PEM file format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> GlobalInfraGetCaBundlePemFileWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundlePemFile");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // This endpoint answers in plain UTF-8 text, not JSON, so Accept asks for text and the
            // result below is requested as string.
            String[] _accepts = new String[] {
                    "text/plain;charset=UTF-8"
                };
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The result is typed as string to receive the PEM text. How the body becomes that
            // string is up to the client's deserializer.
            var response = this.Client.Get<string>("/global-infra/cabundles/{cabundle-id}/pem-file", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception e = ExceptionFactory("GlobalInfraGetCaBundlePemFile", response);
                if (e != null)
                {
                    throw e;
                }
            }

            return response;
        }

        /// <summary>
        /// Read CA bundle in PEM file format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurred during the request</exception>
        /// <param name="cabundleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async Task<string> GlobalInfraGetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default)
        {
            // Only Data is returned, the PEM text. Status and headers are available from the
            // WithHttpInfo variant.
            ApiResponse<string> localVarResponse = await GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
