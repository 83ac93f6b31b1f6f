using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Resources;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync {
        /// <summary>
        /// Upload CSR response 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description">Trusted certificate description (optional)</param>
        /// <param name="displayName">Trusted certificate name to be displayed in UI(optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfo(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between calls.
            var localVarRequestOptions = new RequestOptions();

            // The upload is sent as a multipart form because the certificate travels as a file
            // part.
            string[] _contentTypes = new string[] {
                    "multipart/form-data"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A null choice leaves Content-Type unset instead of adding an empty header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the placeholders in the request path below; a mismatch
            // leaves a literal placeholder in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // Optional text is added only when given; a null description leaves the parameter out
            // of the request entirely, while an empty string is still sent.
            if (description != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true));
            }
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "username:password"; for example, "u" and "p" encode "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key, with any configured prefix, goes in a header named
                // ApiKeyAuth rather than in Authorization. The lookup runs twice, once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after basic credentials, so a configuration holding
                // both a username with password and an access token reaches this line with an
                // Authorization entry already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration);
            // A configured ExceptionFactory decides whether this response is an error; when no
            // factory is set, the response is returned as is whatever its status.
            if (ExceptionFactory != null) {
                // The operation name passed here lets the factory build a message that names this
                // call; it must match the name used in the parameter checks above.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null)
                    throw _exception;
            }

            // The caller gets the full response, including status and headers, as well as the
            // deserialized TlsCertificate.
            return localVarResponse;
        }

        /// <summary>
        /// Upload CSR response 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// </param><param name="projectId">
        /// </param><param name="csrId">
        /// </param><param name="file">
        /// </param><param name="description">
        /// Trusted certificate description (optional)</param>
        /// <param name="displayName">
        /// Trusted certificate name to be displayed in UI(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateAsync(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the resume.
            ApiResponse<TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(orgId, projectId, csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped. Use the
            // WithHttpInfo form to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload CSR response 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description">Trusted certificate description (optional)</param>
        /// <param name="displayName">Trusted certificate name to be displayed in UI(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate");

            // This builds the same request as the blocking form, with the same checks, headers and
            // parameters. Only the transport differs, and it honours the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "multipart/form-data"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            if (description != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true));
            }
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking form, the bearer check runs after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error decision is made by the same factory and operation name as the blocking
            // form, so both forms fail alike.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload CRL for a particular entity or Upload CRL for given object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// </param><param name="projectId">
        /// </param><param name="crlId">
        /// </param><param name="file">
        /// </param><param name="crlType">
        /// </param><param name="description">
        /// Trusted certificate description (optional)</param>
        /// <param name="displayName">
        /// Trusted certificate name to be displayed in UI(optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // The required parameters are checked inside the WithHttpInfo call, so a null id or
            // file throws ApiException with code 400 before any request is made.
            ApiResponse<TlsCrl> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfo(orgId, projectId, crlId, file, crlType, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload CRL for a particular entity or Upload CRL for given object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="file"></param>
        /// <param name="crlType"></param>
        /// <param name="description">Trusted certificate description (optional)</param>
        /// <param name="displayName">Trusted certificate name to be displayed in UI(optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "multipart/form-data"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            if (crlType != null)
            {
                // The crl_type value is passed through unchecked; any validation is left to the
                // server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("crl_type", crlType, "form", true));
            }
            if (description != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true));
            }
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both basic credentials and an access token are configured, this line also
                // targets the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The operation name passed to the factory is the short method name, without the
                // WithHttpInfo suffix.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload CRL for a particular entity or Upload CRL for given object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// </param><param name="projectId">
        /// </param><param name="crlId">
        /// </param><param name="file">
        /// </param><param name="crlType">
        /// </param><param name="description">
        /// Trusted certificate description (optional)</param>
        /// <param name="displayName">
        /// Trusted certificate name to be displayed in UI(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlAsync(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call awaits the full-response form and unwraps its Data; exceptions from the
            // checks or the factory pass straight through.
            ApiResponse<TlsCrl> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload CRL for a particular entity or Upload CRL for given object. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="file"></param>
        /// <param name="crlType"></param>
        /// <param name="description">Trusted certificate description (optional)</param>
        /// <param name="displayName">Trusted certificate name to be displayed in UI(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraUploadTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "multipart/form-data"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            if (crlType != null)
            {
                // This parameter is sent only when given, matching the blocking form.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("crl_type", crlType, "form", true));
            }
            if (description != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true));
            }
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform partial update the trusted certificate or Modify the trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Trusted Certificate id for certificate</param>
        /// <param name="tlsTrustData"></param>
        /// <returns></returns>
        public void PatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData)
        {
            // The response is discarded. Failures still surface, either as ApiException from the
            // checks or as whatever ExceptionFactory returns.
            PatchTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
        }

        /// <summary>
        /// Perform partial update the trusted certificate or Modify the trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Trusted Certificate id for certificate</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->PatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->PatchTlsCertificate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the certificate id is in the path; this call has no org or project parts,
            // unlike the uploads.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));
            // The trust data is sent as the request body, serialized as JSON per the content type
            // above. This path is not scoped by org or project.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The factory still sees the full response, so an error status can throw even
                // though no body is used.
                Exception _exception = ExceptionFactory("PatchTlsCertificate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Perform partial update the trusted certificate or Modify the trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Trusted Certificate id for certificate</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The void async form waits only for completion and lets errors propagate to the
             // awaiting caller.
             await PatchTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Perform partial update the trusted certificate or Modify the trusted certificate. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Trusted Certificate id for certificate</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->PatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->PatchTlsCertificate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));
            // This is the same JSON body as the blocking form.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("PatchTlsCertificate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate self signed public certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CertificateSignRequest id</param>
        /// <param name="daysValid">Number of days for which self-signed certificate valid</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate SelfSignTlsCertificate(string csrId, long daysValid)
        {
            // The csrId null check and the days_valid parameter are handled in the WithHttpInfo
            // form.
            ApiResponse<TlsCertificate> localVarResponse = SelfSignTlsCertificateWithHttpInfo(csrId, daysValid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate self signed public certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CertificateSignRequest id</param>
        /// <param name="daysValid">Number of days for which self-signed certificate valid</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse<TlsCertificate> SelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->SelfSignTlsCertificate");

            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because this request carries no body; the null check
            // below then decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // days_valid is always sent because a long cannot be null. A zero or negative count is
            // passed unchanged, and whether it is accepted is up to the server.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("days_valid", daysValid, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("SelfSignTlsCertificate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate self signed public certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CertificateSignRequest id</param>
        /// <param name="daysValid">Number of days for which self-signed certificate valid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> SelfSignTlsCertificateAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other async wrappers, so the unwrap
            // does not need the caller's context.
            ApiResponse<TlsCertificate> localVarResponse = await SelfSignTlsCertificateWithHttpInfoAsync(csrId, daysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate self signed public certificate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CertificateSignRequest id</param>
        /// <param name="daysValid">Number of days for which self-signed certificate valid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> SelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->SelfSignTlsCertificate");

            var localVarRequestOptions = new RequestOptions();

            // An empty list means no body type, the same as in the blocking form.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // The count is sent whatever its value, since the client applies no range check.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("days_valid", daysValid, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Scheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("SelfSignTlsCertificate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload Certificate for CSR 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description">Trusted certificate description (optional)</param>
        /// <param name="displayName">Trusted certificate name to be displayed in UI(optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate UploadPemSignedTlsCertificate(string csrId, FileParameter file, string description = null, string displayName = null)
        {
            // This overload takes no org or project id and delegates to the WithHttpInfo form,
            // which performs the null checks.
            ApiResponse<TlsCertificate> localVarResponse = UploadPemSignedTlsCertificateWithHttpInfo(csrId, file, description, displayName);
            return localVarResponse.Data;
        }
    }
}
