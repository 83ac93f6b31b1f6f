using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using static EvteTo.Binding.OpenApi.Client.ClientUtils;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete a certificate revocation list in draft form. Alternatively, perform
        /// the following POST operation to finalize a certificate revocation list in
        /// draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/crls/&lt;crl-id&gt;?action=create 
        /// 
        /// This operation is only allowed if the certificate revocation list is in draft
        /// form and is not expected to be referenced by other resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfo(string orgId, string projectId, string crlId)
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
                    // verify the required parameter 'crlId' is set
                    if (crlId == null)
                        throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");

            // Only null is rejected above, so an empty id still passes to the route. A fresh
            // RequestOptions per call keeps headers and path values from one call out of the next,
            // so one instance can serve repeated calls.
            var localVarRequestOptions = new RequestOptions();

                    // A delete sends no body, so no content type is offered. Content-Type is added
                    // only if the selector still returns a value for the empty list.
                    String[] _contentTypes = new String[] {
                    };
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    // JSON is the only accepted response type. A null from the selector leaves the
                    // Accept header out entirely.
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    // set "crlId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));

                    // Basic credentials need both a non-empty username and a password with at
                    // least one character; either alone adds nothing. The value is "Basic " plus
                    // Base64 of "username:password", so user "user" with password "pass" gives
                    // "user:pass" and the header "Basic dXNlcjpwYXNz".
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The API key goes out under a header literally named "ApiKeyAuth", with
                    // whatever prefix the configuration joins to it. The lookup runs twice, once
                    // to skip a null or empty key and once for the value, so both lookups must
                    // return the same string.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    // This check does not look at whether Basic credentials were added above. Any
                    // non-empty AccessToken adds "Bearer " plus the token under the same
                    // "Authorization" key, so token "abc" gives "Bearer abc".
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse =  this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status. This
            // method makes no status check of its own.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the WithHttpInfo or Async
                // suffix. The blocking and async forms of one call report the same name, so one
                // handler can serve both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", localVarResponse);
                // A null result means the factory accepts the response. A non-null one is thrown
                // only after the request has completed, so the server has already answered it.
                if (exception != null) throw exception;
            }

            // This form hands back the raw response. With no factory set, the caller reads the
            // status code from it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr(string orgId, string projectId, string csrId)
        {
            // The response is dropped. Failures reach the caller only as exceptions, from the
            // parameter checks or from the ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfo(orgId, projectId, csrId);
        }

        /// <summary>
        /// Delete a certificate signing request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfo(string orgId, string projectId, string csrId)
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
                    // verify the required parameter 'csrId' is set
                    if (csrId == null)
                        throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");

            // The request has the same shape as the CRL delete, with csrs in the route and csr-id
            // in place of crl-id. The placeholder name must stay equal to the one in the route
            // string below.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                    };
                    // No body is sent on this delete either, so the content-type list is empty and
                    // the header depends on what the selector returns.
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    // set "csrId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));

                    // Both a username and a non-empty password are needed before Basic credentials
                    // are built. An empty password with a username set sends no Basic header.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    // The bearer token is added whenever AccessToken is non-empty, separately from
                    // the Basic check above.
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse =  this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);
            // Errors are raised here only when a factory is set. Otherwise a failed delete comes
            // back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object because a delete returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Generate a self-signed TLS certificate. Non-CA certificates have a one-to-one mapping with the public-private key pair. CA certificates are meant to be used to sign other certificates where many-to-one relationships are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // Status and headers are discarded here. Use the WithHttpInfo form when they matter.
            ApiResponse<TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfo(orgId, projectId, tlsCsrWithDaysValid);
            // Data is whatever the client deserialized from the response body as a TlsCertificate.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate a self-signed TLS certificate. Non-CA certificates have a one-to-one mapping with the public-private key pair. CA certificates are meant to be used to sign other certificates where many-to-one relationships are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfo(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
                    // verify the required parameter 'tlsCsrWithDaysValid' is set
                    if (tlsCsrWithDaysValid == null)
                        throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");

            // Self-signing posts to the csrs collection with action=self_sign, so unlike the other
            // calls it takes no csr-id. Everything the server needs travels in the
            // TlsCsrWithDaysValid body.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                        "application/json"                    };
                    // Unlike the deletes, this call carries a body, so JSON is offered as its
                    // content type.
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    // Responses are requested as JSON so the client can read them back as a
                    // TlsCertificate.
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

                    // The argument becomes the request body. Its serialization is left to the
                    // client, under the JSON content type chosen above.
                    localVarRequestOptions.Data = tlsCsrWithDaysValid;

                    // Credentials are attached after the body is set. The order has no effect on
                    // the request, since each step writes a different part of RequestOptions.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse =  this.Client.Post<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration);
            // The factory sees the response before Data reaches the caller, so it can reject a
            // response that would otherwise deserialize.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the certificate the server generated. Status and headers stay available
            // here for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Generate a certificate signing request in draft form. The only applicable action is &#39;create&#39;, which will generate a new certificate signing request and create a copy of it in draft form. Alternatively, perform the following POST operation to finalize a certificate signing request in draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/csrs/&lt;csr-id&gt;?action&#x3D;generate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TlsCsr</returns>
        public TlsCsr OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr(string orgId, string projectId, string csrId, TlsCsr tlsCsr)
        {
            // Like the other typed wrappers, this one keeps only the deserialized body.
            ApiResponse<TlsCsr> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfo(orgId, projectId, csrId, tlsCsr);
            // Data is the draft TlsCsr as the server returned it, not the object that was passed
            // in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate a certificate signing request in draft form. The only applicable action is &#39;create&#39;, which will generate a new certificate signing request and create a copy of it in draft form. Alternatively, perform the following POST operation to finalize a certificate signing request in draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/csrs/&lt;csr-id&gt;?action&#x3D;generate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TlsCsr</returns>
        public ApiResponse<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfo(string orgId, string projectId, string csrId, TlsCsr tlsCsr)
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
                    // verify the required parameter 'csrId' is set
                    if (csrId == null)
                        throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
                    // verify the required parameter 'tlsCsr' is set
                    if (tlsCsr == null)
                        throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");

            // All four arguments are required, the body included. The csr-id names the request in
            // the path, and action=create in the route asks for a new signing request in draft
            // form.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                        "application/json"                    };
                    // JSON is the only offered content type, since the TlsCsr body is sent as
                    // JSON.
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    // set "csrId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));

                    // The caller's TlsCsr is the body. The csr-id travels separately in the path,
                    // not inside this object.
                    localVarRequestOptions.Data = tlsCsr;

                    // Basic, API-key and bearer credentials are each added independently, by the
                    // same rules as in the other calls.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse =  this.Client.Post<TlsCsr>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration);
            // Handled the same way as the other calls. The factory is keyed by the operation name
            // "OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response carries the draft TlsCsr in Data, together with the status.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Delete a certificate revocation list in draft form. Alternatively, perform
        /// the following POST operation to finalize a certificate revocation list in
        /// draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/crls/&lt;crl-id&gt;?action=create 
        /// 
        /// This operation is only allowed if the certificate revocation list is in draft
        /// form and is not expected to be referenced by other resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlAsync(string orgId, string projectId, string crlId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a certificate revocation list in draft form. Alternatively, perform
        /// the following POST operation to finalize a certificate revocation list in
        /// draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/crls/&lt;crl-id&gt;?action=create 
        /// 
        /// This operation is only allowed if the certificate revocation list is in draft
        /// form and is not expected to be referenced by other resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");
                    // verify the required parameter 'crlId' is set
                    if (crlId == null)
                        throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl");

            // The null checks above run inside an async method. Their ApiException therefore comes
            // back through the returned Task and surfaces when it is awaited, not when the method
            // is called. The cancellation token is not consulted until the HTTP call.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                    };
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    // set "crlId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));

                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a certificate signing request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrAsync(string orgId, string projectId, string csrId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not return to the caller's
            // context. The token is forwarded unchanged to the WithHttpInfo form.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfoAsync(orgId, projectId, csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a certificate signing request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");
                    // verify the required parameter 'csrId' is set
                    if (csrId == null)
                        throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr");

            // The null checks above are captured in the returned Task here as well. The token only
            // takes effect once the DELETE is sent.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                    };
                    // Content-Type for a bodiless delete depends entirely on what the selector
                    // returns for an empty list.
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    // set "csrId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));

                    // Each authentication scheme is checked separately. Any combination of Basic,
                    // API key and bearer may be present on one request.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Identical handling to the blocking delete, so an ExceptionFactory written for one
            // also covers this form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate a self-signed TLS certificate. Non-CA certificates have a one-to-one mapping with the public-private key pair. CA certificates are meant to be used to sign other certificates where many-to-one relationships are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateAsync(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited WithHttpInfo call does the validation and the request. This wrapper only
            // unwraps Data.
            ApiResponse<TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(orgId, projectId, tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
            // Only the deserialized certificate is returned. Use the WithHttpInfo form to see the
            // status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate a self-signed TLS certificate. Non-CA certificates have a one-to-one mapping with the public-private key pair. CA certificates are meant to be used to sign other certificates where many-to-one relationships are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");
                    // verify the required parameter 'tlsCsrWithDaysValid' is set
                    if (tlsCsrWithDaysValid == null)
                        throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate");

            // A null argument above faults the returned Task instead of throwing at the call site.
            // Callers that never await it will not see the error.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                        "application/json"                    };
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

                    // The body is set before the credentials, as in the blocking form. Nothing
                    // here depends on that order.
                    localVarRequestOptions.Data = tlsCsrWithDaysValid;

                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited POST has completed. Cancellation cannot undo a
            // response it rejects.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate a certificate signing request in draft form. The only applicable action is &#39;create&#39;, which will generate a new certificate signing request and create a copy of it in draft form. Alternatively, perform the following POST operation to finalize a certificate signing request in draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/csrs/&lt;csr-id&gt;?action&#x3D;generate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsr</returns>
        public async System.Threading.Tasks.Task<TlsCsr> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrAsync(string orgId, string projectId, string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps this continuation off the caller's context, as in the
            // other async wrappers.
            ApiResponse<TlsCsr> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfoAsync(orgId, projectId, csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
            // Returns the deserialized draft TlsCsr. The response status is not visible from this
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate a certificate signing request in draft form. The only applicable action is &#39;create&#39;, which will generate a new certificate signing request and create a copy of it in draft form. Alternatively, perform the following POST operation to finalize a certificate signing request in draft form:   POST https://&lt;policy-ip-address&gt;/policy/api/v1/infra/csrs/&lt;csr-id&gt;?action&#x3D;generate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCsr>> OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsrWithHttpInfoAsync(string orgId, string projectId, string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
                    if (orgId == null)
                        throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
                    // verify the required parameter 'projectId' is set
                    if (projectId == null)
                        throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
                    // verify the required parameter 'csrId' is set
                    if (csrId == null)
                        throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");
                    // verify the required parameter 'tlsCsr' is set
                    if (tlsCsr == null)
                        throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr");

            // As in the other async forms, all four required arguments were checked for null
            // before this point. A failure is delivered through the Task.
            var localVarRequestOptions = new RequestOptions();

                    String[] _contentTypes = new String[] {
                        "application/json"                    };
                    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (_contentType != null)
                        localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"                    };
                    var _accept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (_accept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                    // set "orgId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
                    // set "projectId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
                    // set "csrId" as a path parameter
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));

                    // The TlsCsr argument is the body. csrId is sent only as the path value.
                    localVarRequestOptions.Data = tlsCsr;

                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCsr>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors from this async call are reported under the same operation name as the
            // blocking GenerateTlsCsr.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned for callers that need the status and headers as well as
            // the draft TlsCsr.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
    }
}
