using EvteTo.Binding.OpenApi.Client;
using System;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// No description available
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");

            // Each call builds fresh request options, so headers, path values and body from one
            // call never reach another.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // The header is added only when the selector returns a value. A null result means the
            // request carries no Content-Type header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // As with Content-Type, Accept is set only when the selector returns a non-null value.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // The CRL object is the request body. It was checked for null above, so a PATCH is
            // never sent without a body.
            requestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The password is turned into a plain string just long enough to build
                // the "user:password" pair before it is Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth", with any prefix the
                // Configuration holds for that scheme. It is looked up twice, once for the empty
                // check and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write the "Authorization" header. If both are set in
                // Configuration, both Add calls are made against the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.PatchAsync<Object>(
                "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method does no status check of its own, and
            // the response goes back to the caller whatever status it carries.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the shared name without the
                // "WithHttpInfoAsync" suffix, so one factory can handle the sync and async forms
                // of a call alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", response);

                if (exception != null)
                {
                    // A non-null result from the factory is thrown as it is, so callers see
                    // whatever exception type the factory builds, not only ApiException.
                    throw exception;
                }
            }

            // This is a PATCH, and the response is typed as Object. No TlsCrl is deserialized for
            // callers, unlike the PUT form below.
            return response;
        }

        /// <summary>
        /// No description available
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>TlsCrl</returns>
        public TlsCrl OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // This is a thin blocking wrapper. Argument checks, headers and error handling all
            // happen in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> response = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfo(orgId, projectId, crlId, tlsCrl);
            // Only the body is returned here. Status and headers are dropped, so callers who need
            // them should call the WithHttpInfo form.
            return response.Data;
        }

        /// <summary>
        /// No description available
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");

            // The null checks above throw ApiException with status 400 before any network traffic.
            // An empty string passes those checks and is placed into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // The same TlsCrl instance is handed to the client for serialization as the PUT body.
            requestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only for a non-empty username and a non-empty password.
                // Converting the password yields a managed string that stays in memory until it is
                // collected.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic, under the same header name. Setting both AccessToken
                // and credentials puts two "Authorization" additions on one request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> response = this.Client.Put<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration);

            // This is the blocking PUT path. Without an ExceptionFactory, an error status is
            // returned in the response rather than thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", response);
                if (exception != null) throw exception;
            }

            // The PUT goes to the same path as the PATCH above. The difference is the verb, and
            // that this form returns a typed TlsCrl.
            return response;
        }

        /// <summary>
        /// No description available
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. Nothing after the await needs that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> response = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are discarded.
            return response.Data;
        }

        /// <summary>
        /// No description available
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");

            // The same argument rules apply as in the blocking form. A null argument throws before
            // the task does any I/O, surfacing as a faulted task.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // A null selector result leaves the Content-Type header off the request.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set only when the selector returns a value.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // The body is the CRL being created or replaced at the given crl-id.
            requestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call, so changes to
                // Configuration take effect on the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key for "ApiKeyAuth" skips this header entirely.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic above. Configure only one of the
                // two.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> response = await this.AsynchronousClient.PutAsync<TlsCrl>(
                "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was passed to PutAsync. Cancellation there ends the task
            // before this check is reached.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking PUT, so a factory treats both forms the
                // same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", response);

                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full ApiResponse is returned, so callers can read the status and headers along
            // with the TlsCrl.
            return response;
        }


        /// <summary>
        /// Import CRL using import action API. Given a CRL in PEM format, this api will import CRL using ID in the API path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // The blocking import wrapper returns only the TlsCrlListResult body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> response = OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfo(orgId, projectId, crlId, tlsCrl);
            // The result type is a list result, not the single TlsCrl that was sent.
            return response.Data;
        }

        /// <summary>
        /// Import CRL using import action API. Given a CRL in PEM format, this api will import CRL using ID in the API path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");

            // The null checks above reject only null. Empty identifiers are sent as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // The import body is sent as JSON. A PEM CRL, per the summary, travels inside the
            // TlsCrl object, not as a raw PEM body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is added only for a non-null selector result.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // The TlsCrl is the body for the import action.
            requestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> response = this.Client.Post<TlsCrlListResult>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=import", requestOptions, this.Configuration);

            // Import is a POST to the CRL path with "action=import" written into the path string
            // itself, not added as a query parameter.
            if (ExceptionFactory != null)
            {
                // The factory key for import is "OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl",
                // even though the call is an import.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned unless the factory produced an exception.
            return response;
        }

        /// <summary>
        /// Import CRL using import action API. Given a CRL in PEM format, this api will import CRL using ID in the API path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This async import wrapper keeps only the body. The token is passed through to
            // PostAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> response = await OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return response.Data;
        }

        /// <summary>
        /// Import CRL using import action API. Given a CRL in PEM format, this api will import CRL using ID in the API path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult>> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");

            // A null argument throws ApiException(400) before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                "application/json"
            };
            // A null selector result means no Content-Type header is added.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set only when the selector yields a value.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("crl-id", crlId, false, false));
            // The CRL to import, sent as the POST body.
            requestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when a non-empty prefixed value exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> response = await this.AsynchronousClient.PostAsync<TlsCrlListResult>(
                "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses come back as values, not as exceptions.
            if (ExceptionFactory != null)
            {
                // The key is the same as in the blocking import.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", response);

                // A null result means the factory accepts the response.
                if (exception != null)
                {
                    // The factory's exception is rethrown unchanged.
                    throw exception;
                }
            }

            // This holds the TlsCrlListResult with its status and headers.
            return response;
        }


        /// <summary>
        /// Delete TLS certificate by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate(string orgId, string projectId, string certificateId)
        {
             // The response is discarded. A failed delete shows up here only as an exception from
             // the argument checks, the client, or ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfo(orgId, projectId, certificateId);
        }

        /// <summary>
        /// Delete TLS certificate by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfo(string orgId, string projectId, string certificateId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");

            // Delete needs only the three identifiers. No body is attached to these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
            };
            // The list of content types is empty because DELETE sends no body. A Content-Type
            // header is added only if the selector still returns a value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is accepted even though the void wrapper ignores the body.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate-id", certificateId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when the username and password are both present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added only when a non-empty value is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", requestOptions, this.Configuration);

            // The certificate path is "infra/certificates", not the "infra/crls" path used by the
            // CRL calls.
            if (ExceptionFactory != null)
            {
                // The factory key for certificate delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", response);
                if (exception != null) throw exception;
            }

            // The Object response lets callers inspect the status of a delete that has no typed
            // body.
            return response;
        }

        /// <summary>
        /// Delete TLS certificate by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateAsync(string orgId, string projectId, string certificateId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited only so that exceptions propagate. The response itself is not kept.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfoAsync(orgId, projectId, certificateId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TLS certificate by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");

            // A null identifier throws ApiException(400) before any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
            };
            // With no body, the empty list normally leaves Content-Type off the request.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes2);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set only for a non-null selector result.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // path parameter
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("certificate-id", certificateId, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is skipped when no key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (AuthToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed to DeleteAsync. Without a factory, a failed status is returned,
            // not thrown.
            if (ExceptionFactory != null)
            {
                // The key is the same as in the blocking certificate delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", response);

                // A null result lets the response through.
                if (exception != null)
                {
                    // The factory's exception is rethrown unchanged.
                    throw exception;
                }
            }

            // The full response is returned, so callers can read the status of the delete.
            return response;
        }


        /// <summary>
        /// Delete CRL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl(string orgId, string projectId, string crlId)
        {
             // This blocking CRL delete discards the response from its WithHttpInfo call. Failures
             // reach the caller only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfo(orgId, projectId, crlId);
        }
    }
}
