using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyCertificateApi : IPolicyCertificateApi
    {
        /// <summary>
        /// List Certificate Signing Requests (CSRs) List Certificate Signing Requests 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The paging cursor is used to control page traversal. The value is to be taken from the output field named 'Cursor' that is returned from the paged API query 'GET csrs'. </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. </param>
        /// <param name="sortAscending">If true, results are sorted in ascending order.  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsCsrListResult</returns> 
        public ApiResponse<TlsCsrListResult> GlobalInfraListTlsCsrsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        { 

            // Each call builds a fresh RequestOptions, so headers, query and path values never
            // leak between calls.
            var localVarRequestOptions = new RequestOptions(); 
            // A GET carries no body, so no content type is offered. The header is added only if
            // the selector returns something for the empty list.
            String[] _contentTypes = new String[] {  };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            // JSON is the only accepted response format, and the result is deserialized into
            // TlsCsrListResult.
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Every paging and sorting argument is optional. A null leaves the parameter out of
            // the query string entirely, so the service applies its own defaults. An empty string
            // is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A zero page size is not null, so it is sent as "page_size=0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A false value is still sent as "sort_ascending" because only null is skipped.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); 
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text only here, while building the header
                // value. For example, user "u" with password "p" produces "Basic " followed by the
                // Base64 of "u:p". This block runs only when both the username and the password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, so it can travel alongside
                // either Authorization scheme. The prefixed key is looked up twice: once for the
                // emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the basic block above. When
                // a username, password and access token are all configured, both blocks target
                // that header, and what is sent depends on how HeaderParameters treats a repeated
                // key. Configure only one of the two schemes per Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<TlsCsrListResult>("/global-infra/csrs", localVarRequestOptions, this.Configuration);
            // A response that came back is checked only when an ExceptionFactory is set. Without
            // one, error statuses are returned to the caller as an ApiResponse instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. Keep it
                // equal to the public method name without the WithHttpInfo suffix, because the
                // async variant passes the same string.
                Exception exception = ExceptionFactory("GlobalInfraListTlsCsrs", localVarResponse);
                // A null from the factory means the response is accepted and falls through to the
                // return.
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers use this ApiResponse. The plain
            // wrappers keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List Certificate Signing Requests (CSRs) List Certificate Signing Requests 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The paging cursor is used to control page traversal. The value is to be taken from the output field named 'Cursor' that is returned from the paged API query 'GET csrs'. </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. </param>
        /// <param name="sortAscending">If true, results are sorted in ascending order.  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsrListResult</returns>
        public async System.Threading.Tasks.Task<TlsCsrListResult> GlobalInfraListTlsCsrsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock. This wrapper returns
            // only Data and drops the status and headers.
            ApiResponse<TlsCsrListResult> localVarResponse = await GlobalInfraListTlsCsrsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. It can be null if the response had no body
            // and the ExceptionFactory raised nothing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Certificate Signing Requests (CSRs) List Certificate Signing Requests 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The paging cursor is used to control page traversal. The value is to be taken from the output field named 'Cursor' that is returned from the paged API query 'GET csrs'. </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. </param>
        /// <param name="sortAscending">If true, results are sorted in ascending order.  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCsrListResult>> GlobalInfraListTlsCsrsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        { 

            // This is the async twin of the synchronous list call. The request it builds must stay
            // identical, so a change to one needs the same change to the other.
            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {  };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); 
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCsrListResult>("/global-infra/csrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import a certificate Replace a certificate at a certificate path. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param> 
        public void GlobalInfraPatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData)
        {
            // The response is discarded, so a non-throwing error status is lost to this caller.
            // Use the WithHttpInfo variant to inspect it.
            GlobalInfraPatchTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
        }

        /// <summary>
        /// Import a certificate Replace a certificate at a certificate path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of Object(void)</returns> 
        public ApiResponse<object> GlobalInfraPatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate"); 

            // PATCH sends the TlsTrustData body as JSON, which is the only content type offered.
            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The selector picks from the single JSON entry, and the header is set only if it
            // returns non-null.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // This test always passes, because a null certificateId was already rejected above.
            // The placeholder "certificate-id" must match the token in the path template exactly.
            if (certificateId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));
            // The body object is assigned as is and serialized by the client when the request is
            // sent.
            localVarRequestOptions.Data = tlsTrustData; 
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import a certificate Replace a certificate at a certificate path. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async variant also discards the ApiResponse, so only thrown exceptions report
            // failure.
            await GlobalInfraPatchTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Import a certificate Replace a certificate at a certificate path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns> 
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate"); 

            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            if (certificateId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));
            localVarRequestOptions.Data = tlsTrustData; 
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self-sign certificate from CSR Self-sign a certificate using a CSR. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days certificate is valid for</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraSelfSignTlsCertificate(string csrId, long daysValid)
        {
            // Both required checks happen in the WithHttpInfo method. A null csrId throws
            // ApiException 400 before any request is built.
            ApiResponse<TlsCertificate> localVarResponse = GlobalInfraSelfSignTlsCertificateWithHttpInfo(csrId, daysValid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self-sign certificate from CSR Self-sign a certificate using a CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days certificate is valid for</param>
        /// <returns>ApiResponse of TlsCertificate</returns> 
        public ApiResponse<TlsCertificate> GlobalInfraSelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraSelfSignTlsCertificate"); 

            // Self-signing has no body, so the CSR is identified only by the path and the validity
            // by the query.
            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {  };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // This test always passes, because csrId was checked for null above.
            if (csrId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // daysValid is a non-nullable long, so it is always sent, even when it is zero or
            // negative. For example, 365 becomes "days_valid=365". Range checks are left to the
            // service.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("days_valid", daysValid, "form", true)); 
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<TlsCertificate>("/global-infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration);
            // An error response is thrown only if the factory produces an exception. Otherwise it
            // is returned like a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSelfSignTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self-sign certificate from CSR Self-sign a certificate using a CSR. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days certificate is valid for</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraSelfSignTlsCertificateAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This is the async wrapper, and it returns only the deserialized certificate.
            ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(csrId, daysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Self-sign certificate from CSR Self-sign a certificate using a CSR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days certificate is valid for</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns> 
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraSelfSignTlsCertificate"); 

            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {  };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            if (csrId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("days_valid", daysValid, "form", true)); 
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraSelfSignTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload certificate Upload X.509 certificate in PEM format.
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraUploadPemSignedTlsCertificate(string csrId, FileParameter file, string description = default(string), string displayName = default(string))
        {
            // Optional description and display name pass through unchanged, and null leaves them
            // out.
            ApiResponse<TlsCertificate> localVarResponse = GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(csrId, file, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload certificate Upload X.509 certificate in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns> 
        public ApiResponse<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(string csrId, FileParameter file, string description = default(string), string displayName = default(string))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate"); 

            // The PEM upload is a multipart form. The file travels as a form part, while
            // description and display name go in the query string, not the form.
            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // This test always passes, because csrId and file were both checked for null above.
            if (csrId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // A null description is omitted. An empty string is sent as an empty value.
            if (description != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            if (displayName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true)); 
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<TlsCertificate>("/global-infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed upload comes back as an ApiResponse whose Data
            // may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload certificate Upload X.509 certificate in PEM format. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateAsync(string csrId, FileParameter file, string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards the arguments in the same order as the synchronous
            // method, and cancellation reaches only the HTTP call.
            ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload certificate Upload X.509 certificate in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR ID</param>
        /// <param name="file">Certificate PEM file</param>
        /// <param name="description">Description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns> 
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, FileParameter file, string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate"); 

            // Keep this in step with the synchronous upload. The multipart content type, query
            // parameters and file key must match.
            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            if (csrId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            if (description != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            if (displayName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true)); 
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload certificate revocation list Upload a certificate revocation list in PEM format. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">Certificate revocation list PEM file</param>
        /// <param name="crlType">(optional)</param>
        /// <param name="description">(optional)</param>
        /// <param name="displayName">Certificate revocation list display name (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl GlobalInfraUploadTlsCrl(string crlId, FileParameter file, string crlType = default(string), string description = default(string), string displayName = default(string))
        {
            // crlId and file are required, and a null for either throws ApiException 400 before
            // any network call. crlType, description and displayName are optional.
            ApiResponse<TlsCrl> localVarResponse = GlobalInfraUploadTlsCrlWithHttpInfo(crlId, file, crlType, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload certificate revocation list Upload a certificate revocation list in PEM format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">Certificate revocation list PEM file</param>
        /// <param name="crlType">(optional)</param>
        /// <param name="description">(optional)</param>
        /// <param name="displayName">Certificate revocation list display name (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns> 
        public ApiResponse<TlsCrl> GlobalInfraUploadTlsCrlWithHttpInfo(string crlId, FileParameter file, string crlType = default(string), string description = default(string), string displayName = default(string))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl"); 

            // The CRL upload follows the certificate upload pattern. It sends a multipart file
            // part, adds optional metadata as query parameters, and places the CRL identifier in
            // the path.
            var localVarRequestOptions = new RequestOptions(); 
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            String[] _accepts = new String[] { "application/json" };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // This test always passes, because a null crlId was rejected above. "crl-id" must
            // match the path placeholder.
            if (crlId != null)
                localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // crlType is passed through as a free string with no client-side checking of its
            // values. A null omits it.
            if (crlType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("crl_type", crlType, "form", true));
            if (description != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            if (displayName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true)); 
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);
            // authentication (httpBasic) required
		    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
		    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
		    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Post<TlsCrl>("/global-infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the one used by the async path as
                // well.
                Exception exception = ExceptionFactory("GlobalInfraUploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload certificate revocation list Upload a certificate revocation list in PEM format. 
        /// </summary> 
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL ID</param>
        /// <param name="file">Certificate revocation list PEM file</param>
        /// <param name="crlType">(optional)</param>
        /// <param name="description">(optional)</param>
        /// <param name="displayName">Certificate revocation list display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraUploadTlsCrlAsync(string crlId, FileParameter file, string crlType = default(string), string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other async wrappers, and only Data is
            // returned.
            ApiResponse<TlsCrl> localVarResponse = await GlobalInfraUploadTlsCrlWithHttpInfoAsync(crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
