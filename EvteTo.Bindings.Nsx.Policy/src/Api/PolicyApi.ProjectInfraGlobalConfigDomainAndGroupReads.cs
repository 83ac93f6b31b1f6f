/*
 * Exposes project-scoped NSX Policy endpoints under /orgs/{org-id}/projects/{project-id}/infra as
 * typed methods on the partial PolicyApi class: a PATCH of a service, and GET reads of
 * connectivity global config, global config, a domain and a group. Endpoints come as a
 * WithHttpInfo method that does the work and a thinner method that returns only the response Data,
 * in sync and Async forms. A WithHttpInfo method rejects null required ids and builds a fresh
 * RequestOptions from headers, path and query values and credentials in this.Configuration. It
 * sends that through Client or AsynchronousClient, then lets ExceptionFactory turn the response
 * into an exception before returning it.
 */
using System;
using System.Net;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Sends the given service as the JSON body of a PATCH to the project's
        /// services/{service-id} path. It returns the raw ApiResponse&lt;Object&gt;, so the reply
        /// body is not mapped to a model type. The null checks run inside this async method, so a
        /// null argument surfaces as an ApiException when the returned task is awaited, before any
        /// request is built.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantWithHttpInfoAsync(string orgId
, string projectId
, string serviceId
, EvteTo.Bindings.Nsx.Policy.Model.Service service
, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only null is rejected. An empty string passes these checks and goes into the request
            // unchanged. The 400 status on these exceptions is set locally: no request has reached
            // the server when they are thrown.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");
            // The body is required as well as the three ids. A null service fails here rather than
            // producing a PATCH with no content.
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");

            // Each call builds its own RequestOptions, a local that is never stored on the
            // instance. Headers, path values and body from one call therefore cannot carry over
            // into another call on the same PolicyApi.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH carries a body, so JSON is offered as its content type. The read methods
            // below pass an empty list here because they send no body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only reply format offered to the server for this operation.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks the header value from the offered list. The null check
            // means no Content-Type header is added when it yields nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way, from its own list, and is likewise skipped when the
            // selection returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name must equal a brace name in the template passed to PatchAsync
            // below (org-id, project-id and service-id) so that every placeholder in that path has
            // a value. Renaming one side without the other leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The Service model object itself is handed to the client as the request body. Turning
            // it into the JSON announced in Content-Type is left to the client.
            localVarRequestOptions.Data = service;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when Username is non-empty and Password is non-null with a Length
                // above zero; a blank name or empty password skips Basic entirely. The header
                // value is Basic followed by the encoded form of user:password. For example, user
                // u and password p give the text u:p, which is what Base64Encode receives.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is the literal ApiKeyAuth, and its value is whatever that call
                // returns, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent. None of them tests whether an
                // earlier one already added a header, so each scheme whose setting is present is
                // added in the order Basic, ApiKeyAuth, Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory receives the operation name and the response and returns either an
            // exception to throw or null. When it is unset, or returns null, the response is
            // handed back whatever its status, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the whole ApiResponse lets callers of the WithHttpInfo form see more than
            // the Data that the thinner wrappers pass back.
            return localVarResponse;
        }

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>GlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig(string orgId, string projectId, bool? applyLocally = default(bool?))
        {
            // This method does no checking of its own. The null checks, the GET through
            // this.Client and the ExceptionFactory step all happen in the synchronous WithHttpInfo
            // method it calls, which blocks until the reply arrives.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigWithHttpInfo(orgId, projectId, applyLocally);
            // Only Data is handed back, and everything else carried by the ApiResponse is dropped
            // here. A caller that needs more must use the WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig");

            // A new options object per call, filled in the order headers, path, query, then
            // credentials; the request is sent only after all of them are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET to this path sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, whether a Content-Type header appears depends on what
            // SelectHeaderContentType returns. When it returns null the header is left out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON so that the client can build the GlobalConfig model
            // from it.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only org-id and project-id fill the connectivity-global-config path. This endpoint
            // takes no third id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // A null applyLocally leaves apply_locally off the query entirely, so the server
            // decides the behaviour. An explicit true or false is always sent.
            if (applyLocally != null) {
                // The bool? value is added under the name apply_locally with form style. For
                // example, applyLocally = true yields an apply_locally query entry carrying true,
                // while false yields one carrying false rather than none.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from this.Configuration at the moment of each call, so a
                // change to Username or Password between calls affects the next request built
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty result from GetApiKeyWithPrefix means no ApiKeyAuth header is
                // sent on this read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty AccessToken sends no Bearer header. A non-empty token is
                // appended exactly as stored, with nothing here checking its form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            // The name given to ExceptionFactory is the operation name without the WithHttpInfo
            // suffix. The Async form of this read passes the same name, so a factory keyed on
            // names treats both alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The result is typed as GlobalConfig, the same model the plain global-config read
            // returns, even though the two reads call different paths.
            return localVarResponse;
        }

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form and passes the cancellationToken through to it.
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigWithHttpInfoAsync(orgId, projectId, applyLocally, cancellationToken).ConfigureAwait(false);
            // Exceptions from the null checks, the request or ExceptionFactory surface when this
            // task is awaited. Otherwise Data is the task's result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig");

            // This builds the same request as the synchronous connectivity read, written out again
            // rather than shared. A change to headers, parameters or credentials in one form has
            // to be repeated in its twin.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered here, matching the synchronous form, since the GET
            // sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON only, as in every read in this file.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two path parameters as the synchronous form. Both forms send the request to
            // the connectivity-global-config template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // As in the synchronous form, apply_locally is sent only for a non-null applyLocally.
            if (applyLocally != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic rule: the header is added only when both a non-empty name
                // and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth value comes from the same Configuration lookup as in the
                // synchronous form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token, when set, is added alongside any headers the earlier checks
                // placed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs after the awaited GetAsync, so it is invoked on whichever
            // thread resumes the method, which need not be the caller's.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full ApiResponse. The Async wrapper above then takes
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>Domain</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Domain OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra(string orgId, string projectId, string domainId)
        {
            // Passes the three ids through in the same order. A null id throws inside the
            // WithHttpInfo form before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraWithHttpInfo(orgId, projectId, domainId);
            // Data is returned as the response holds it; no further check of the Domain happens
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>ApiResponse of Domain</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraWithHttpInfo(string orgId, string projectId, string domainId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra");

            // Options are built fresh for this domain read, independent of any other call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Reading a domain needs no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, so the reply can be mapped to the Domain model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are added in template order, though they are matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // A third path parameter, domain-id, fills the domains/{domain-id} segment. For
            // example, orgId o1, projectId p1 and domainId d1 address the domain d1 under
            // organization o1 and project p1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic credential rule used across this class, based on Username
                // and Password in Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when Configuration yields a non-empty prefixed
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token, when present, is sent as a Bearer header on the domain read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory produces an exception, it is thrown and the response is never
            // returned, so callers of the plain Domain read get no value in that case.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse of Domain is returned. The plain form reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraAsync(string orgId, string projectId, string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async domain read with the same three ids and the caller's
            // cancellationToken.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraWithHttpInfoAsync(orgId, projectId, domainId, cancellationToken).ConfigureAwait(false);
            // Only the Domain in Data is the task's result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraWithHttpInfoAsync(string orgId, string projectId, string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra");

            // The async domain read rebuilds the same options as its synchronous twin.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body for this GET, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check keeps Content-Type off the request when nothing is selected from the
            // empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three path names as the synchronous domain read. They must match the brace
            // names in the GetAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added under the same non-empty Username and Password condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added under the same rule as in the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Domain>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same ExceptionFactory step and the same operation name as the
            // synchronous domain read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The completed task carries the full response for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>GlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig(string orgId, string projectId, bool? applyLocally = default(bool?))
        {
            // Delegates to the synchronous WithHttpInfo form, passing applyLocally through
            // unchanged, null included.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfo(orgId, projectId, applyLocally);
            // Data holds the GlobalConfig read from the global-config path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfo(string orgId, string projectId, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig");

            // Options are built fresh for the global-config read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so that the reply maps to GlobalConfig.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path values are needed, for org-id and project-id in the global-config
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Unlike the domain and group reads, this read and the connectivity read accept
            // apply_locally. It is omitted when applyLocally is null.
            if (applyLocally != null) {
                // The value is added with form style under the name apply_locally, as in the
                // connectivity read.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials come from Configuration under the non-empty Username and
                // Password rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is present only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when an AccessToken is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, this.Configuration);

            // The operation name passed here differs from the connectivity read's name, so a
            // name-based factory can tell the two GlobalConfig reads apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the caller, which may be the plain wrapper that keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async global-config read, forwarding applyLocally and the
            // cancellationToken.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfoAsync(orgId, projectId, applyLocally, cancellationToken).ConfigureAwait(false);
            // The task result is the GlobalConfig taken from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig");

            // This builds the same request as the synchronous global-config read and must be kept
            // in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values are required, and both are checked for null above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // apply_locally is omitted for null and sent for true or false.
            if (applyLocally != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential rule here is the same as in the other reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when Configuration supplies a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when an AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await completes. When it returns null,
            // the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. The Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <returns>Group</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Group OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain(string orgId, string projectId, string domainId, string groupId)
        {
            // Four ids select a group inside a domain inside a project. All four are checked for
            // null in the WithHttpInfo form before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfo(orgId, projectId, domainId, groupId);
            // The Group in Data is returned without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <returns>ApiResponse of Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");

            // Options are built fresh for the group read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so the reply can be mapped to the Group model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four path values are matched by name to the braces in the group template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // group-id nests under domain-id in the path. For example, domainId d1 and groupId g1
            // address groups/g1 within domains/d1 of the given organization and project.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty Username and a non-empty
                // Password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when Configuration yields a non-empty prefixed
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown in place of returning the Group
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response of Group is returned whole. The plain read reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo group read with all four ids and the
            // cancellationToken. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, cancellationToken).ConfigureAwait(false);
            // The task's result is the Group from Data. Validation and ExceptionFactory failures
            // surface when the task is awaited.
            return localVarResponse.Data;
        }
    }
}
