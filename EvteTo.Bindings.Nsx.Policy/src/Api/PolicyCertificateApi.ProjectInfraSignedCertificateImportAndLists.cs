using System;
using System.Dynamic;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;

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
        /// Get tls csr .pem file. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPemWithHttpInfoAsync(string orgId, string projectId, string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PEM download sends no body, so no content type is offered. The null check below
            // then leaves out the Content-Type header when nothing is chosen.
            String[] _contentTypes = new String[] {
                };
            // The signing request comes back as UTF-8 plain text, not JSON, so the response is
            // read as a raw string.
            String[] _accepts = new String[] {
                    "text/plain;charset=UTF-8"
                };
            // The header is added only when a value is chosen. An empty candidate list must not
            // produce a Content-Type header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set from the same kind of list, and is added only when a value is chosen.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId));


            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured. A user name with an empty password sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Include Authorization in header for HTTP Basic Authentcation
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is read twice with the same name, once to test it and once to send it.
            // The configured prefix, if any, is part of the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Include API key in header for API Key Authentication
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty access token adds a Bearer value under the same Authorization key that
            // Basic credentials use. The Basic block runs first, so the token is always added
            // after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Include OAuth2 Acess Token in header for OAUth2 Authentication
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<System.String>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}/pem-file", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, any response is returned to the caller as is, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers. The Async and plain
            // wrappers take only its data.
            return response;
        }

        /// <summary>
        /// Import signed certificate for given CSR 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData">tlsTrustData</param>
        /// <returns>TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate(string orgId, string projectId, string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // This wrapper keeps only the body, so status code and headers are dropped. Use the
            // WithHttpInfo form when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfo(orgId, projectId, csrId, tlsTrustData);
            // If the factory accepts a response without a body, this returns the default value,
            // which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import signed certificate for given CSR 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData">tlsTrustData</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfo(string orgId, string projectId, string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");

            // Only null arguments are rejected above. An empty string for any id still goes into
            // the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The signed certificate is posted as a JSON body, so JSON is offered as the content
            // type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The imported certificate comes back as JSON and is read into the certificate model.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The content type is added only when one is chosen from the list.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when one is chosen from the list.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId));
            // The trust data is checked for null above, so a body is always attached to this POST.
            requestOptions.Data = tlsTrustData;

            // Same credential rules as the other calls: both a user name and a password are needed
            // for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Include Authorization in header for HTTP Basic Authentcation
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Include API key in header for API Key Authentication
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token writes to the same Authorization key after the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Include OAuth2 Acess Token in header for OAUth2 Authentication
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=import", requestOptions, this.Configuration);

            // The response goes back unchecked when no exception factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this import call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate", response);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers.
            return response;
        }

        /// <summary>
        /// Import signed certificate for given CSR 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData">tlsTrustData</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateAsync(string orgId, string projectId, string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false) so the continuation does not need to return to
            // the caller's context. Only the data is passed on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfoAsync(orgId, projectId, csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            // This may be the default value when the response carries no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import signed certificate for given CSR 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData">tlsTrustData</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate");

            // Only null arguments are rejected above. Empty strings reach the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, the same as the synchronous import.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The response is read as a JSON certificate model.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The content type is added only when one is chosen.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when one is chosen.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("csr-id", csrId));
            // The request body is the trust data, which is known to be non-null here.
            requestOptions.Data = tlsTrustData;

            // Basic credentials need both a user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Include Authorization in header for HTTP Basic Authentcation
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Include API key in header for API Key Authentication
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token shares the Authorization key and is added after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Include OAuth2 Acess Token in header for OAUth2 Authentication
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name with the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate", response);
                // A null result from the factory means no error.
                if (exception != null) throw exception;
            }

            // The full response is returned to the Async wrapper or the caller.
            return response;
        }

        /// <summary>
        /// Lists TLS certificates 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type to filter on (optional)</param>
        /// <returns>TlsCertificateList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList OrgsOrgIdProjectsProjectIdInfraListTlsCertificates(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Only the list body is returned. Paging cursors, if any, are inside that body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfo(orgId, projectId, cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // This may be the default value when the response has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists TLS certificates 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type to filter on (optional)</param>
        /// <returns>ApiResponse of TlsCertificateList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");

            // Only orgId and projectId are required. Every filter and paging argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // The list comes back as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // With no content type chosen, no Content-Type header is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when one is chosen.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // to determine the Query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // to determine the Query parameters
            if (details != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details));
            // to determine the Query parameters
            if (fmt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt));
            // to determine the Query parameters
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // to determine the Query parameters
            if (nodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_id", nodeId));
            // to determine the Query parameters
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // to determine the Query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // to determine the Query parameters
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // to determine the Query parameters
            if (type != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type));


            // Query parameters are added only when non-null, so a null argument leaves the choice
            // to the server's default rather than sending an empty value. pageSize is unsigned, so
            // a negative size cannot be sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Include Authorization in header for HTTP Basic Authentcation
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Include API key in header for API Key Authentication
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token shares the Authorization key and is added after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Include OAuth2 Acess Token in header for OAUth2 Authentication
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList>("/orgs/{org-id}/projects/{project-id}/infra/certificates", requestOptions, this.Configuration);

            // The response goes back unchecked when no factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the certificate list call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCertificates", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return response;
        }

        /// <summary>
        /// Lists TLS certificates 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type to filter on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificateList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesAsync(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Every filter is passed through in the same order as the parameter list. A reordering
            // here would silently swap values of the same type, such as the strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfoAsync(orgId, projectId, cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // The body only, which may be the default value.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists TLS certificates 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type to filter on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList>> OrgsOrgIdProjectsProjectIdInfraListTlsCertificatesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCertificates");

            // Only the two path ids are required. Null filters are left out of the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type.
            String[] _contentTypes = new String[] {
                };
            // The list is returned as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The Content-Type header is skipped when nothing is chosen.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when one is chosen.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // to determine the Query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // to determine the Query parameters
            if (details != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details));
            // to determine the Query parameters
            if (fmt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt));
            // to determine the Query parameters
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // to determine the Query parameters
            if (nodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_id", nodeId));
            // to determine the Query parameters
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // to determine the Query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // to determine the Query parameters
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // to determine the Query parameters
            if (type != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type));


            // Basic credentials need both a user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Include Authorization in header for HTTP Basic Authentcation
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Include API key in header for API Key Authentication
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token shares the Authorization key and is added after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Include OAuth2 Acess Token in header for OAUth2 Authentication
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList>("/orgs/{org-id}/projects/{project-id}/infra/certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchecked when no factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the async certificate list call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCertificates", response);
                // A null result from the factory means no error.
                if (exception != null) throw exception;
            }

            // The full response is returned to the wrapper.
            return response;
        }

        /// <summary>
        /// Lists TLS CRLs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Crl type to filter on (optional)</param>
        /// <returns>TlsCrlListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult OrgsOrgIdProjectsProjectIdInfraListTlsCrls(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Arguments are passed in the same order as the parameters. Several adjacent ones
            // share the type string, so a swap would not fail to compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfo(orgId, projectId, cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // The body only. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists TLS CRLs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Crl type to filter on (optional)</param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCrls");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCrls");

            // Only orgId and projectId are checked. All query filters are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type.
            String[] _contentTypes = new String[] {
                };
            // The revocation list result comes back as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // With no content type chosen, no Content-Type header is sent.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when one is chosen.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // to determine the Query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            // to determine the Query parameters
            if (details != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("details", details));
            // to determine the Query parameters
            if (fmt != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("fmt", fmt));
            // to determine the Query parameters
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            // to determine the Query parameters
            if (nodeId != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_id", nodeId));
            // to determine the Query parameters
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            // to determine the Query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            // to determine the Query parameters
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            // to determine the Query parameters
            if (type != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type));


            // Query parameters are sent only for non-null arguments. Null ones fall back to the
            // server's behaviour.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Include Authorization in header for HTTP Basic Authentcation
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Include API key in header for API Key Authentication
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer token shares the Authorization key and is added after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Include OAuth2 Acess Token in header for OAUth2 Authentication
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/orgs/{org-id}/projects/{project-id}/infra/crls", requestOptions, this.Configuration);

            // The response is returned unchecked when no factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the revocation list call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCrls", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Lists TLS CRLs 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Show all service details over retrieved certificate if characteristics of certificate are available (optional)</param>
        /// <param name="fmt">Certificate data encoding format (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">UUID of the NSX Node (single node, cluster or VIP) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Crl type to filter on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsAsync(string orgId, string projectId, string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false). The argument order must match the
            // WithHttpInfoAsync parameters exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfoAsync(orgId, projectId, cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // The body only, which may be the default value when none was returned.
            return localVarResponse.Data;
        }
    }
}
