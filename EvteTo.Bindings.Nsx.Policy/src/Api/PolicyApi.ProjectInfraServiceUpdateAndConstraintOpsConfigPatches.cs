using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.Threading;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Updates the service entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry">Service Entry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");

            // All required arguments were checked above, so no request is built when one is null;
            // empty strings still pass those checks and reach the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is only added when a type is selected from the list, so a
            // null selection leaves the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here must match a placeholder in the route template passed to PutAsync, or
            // that segment is not filled in.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            // compose the request body
            requestOptions.Data = serviceEntry;

            // Basic credentials are sent only when both the user name is non-empty and the
            // password has at least one character; either one alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The user name and the plain-text password are joined with a colon and then
                // Base64 encoded, so "u" and "p" become the encoding of "u:p".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The header name is the scheme name itself, and its value includes any prefix set in
            // the configuration for that key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever one is set, independent of the basic and API-key
            // checks above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, a failed response is returned to the caller rather than
            // thrown, so callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", response);
                // A factory may return null for a response it accepts; only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The deserialized service entry is in the response's Data, along with the status and
            // headers.
            return response;
        }

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>Service</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Service OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // Failures surface as exceptions from the call below; on success only the deserialized
            // body is returned and the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfo(orgId, projectId, serviceId, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");

            // The synchronous variant builds the same request as the asynchronous one; the two
            // must be kept in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the service route used below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // compose the request body
            requestOptions.Data = service;

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, a failed response is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantAsync(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");

            // Same request as the synchronous variant, sent through the asynchronous client with
            // the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // compose the request body
            requestOptions.Data = service;

            // Basic credentials are added only when the user name and password are both non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked separately from the other schemes.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failed responses are thrown only when a factory is set and it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        public void OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // The response is discarded, so success is signalled only by the absence of an
            // exception.
            OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfo(orgId, projectId, constraintGlobalConfig);
        }

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");

            // Only the organization and project identify this resource; the configuration has no
            // id of its own in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // compose the request body
            requestOptions.Data = constraintGlobalConfig;

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", requestOptions, this.Configuration);

            // With no ExceptionFactory set, a failed response is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited for its exceptions only and then dropped.
            await OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfoAsync(orgId, projectId, constraintGlobalConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");

            // Same request as the synchronous patch, sent through the asynchronous client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // compose the request body
            requestOptions.Data = constraintGlobalConfig;

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failed responses are thrown only when a factory is set and it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?))
        {
            // The optional flag is passed through unchanged; leaving it null omits it from the
            // query.
            OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfo(orgId, projectId, opsGlobalConfig, applyLocally);
        }

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");

            // The optional flag is the only query parameter; the rest of the request matches the
            // constraint patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // A null flag adds no query parameter, so the server's own default applies rather than
            // false.
            if (applyLocally != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            // compose the request body
            requestOptions.Data = opsGlobalConfig;

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", requestOptions, this.Configuration);

            // With no ExceptionFactory set, a failed response is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited for its exceptions only and then dropped.
            await OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfoAsync(orgId, projectId, opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // A null flag is left out of the query entirely rather than sent as false.
            if (applyLocally != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            // compose the request body
            requestOptions.Data = opsGlobalConfig;

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            { // authentication (ApiKeyAuth) required
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failed responses are thrown only when a factory is set and it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ConstraintGlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // Unlike the patch call, this replace call returns the stored configuration from the
            // response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfo(orgId, projectId, constraintGlobalConfig);
            return localVarResponse.Data;
        }
    }
}
