using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// List services for tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Indicates whether this service is a default service (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServicesForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraListServicesForTenant");

            // Required arguments are only checked for null, so an empty orgId or projectId passes
            // and is still placed in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            // With nothing to choose from, no Content-Type header is added unless
            // SelectHeaderContentType returns a value for an empty list.
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            // The response is read as JSON into ServiceListResult, so JSON is the only type asked
            // for.
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // The names given here must match the placeholders in the path template passed to
            // GetAsync, such as "{org-id}"; a mismatch leaves the placeholder unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Each optional filter is sent only when set. When a value is left null the server's
            // own default applies, for example a page size of 1000 and ascending sort.
            if (cursor != null)
            {
                // The cursor comes from the previous result page; passing it back returns the next
                // page.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (defaultService != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("default_service", defaultService, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is an upper bound: asking for 50 may still return fewer records.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both a non-empty username and a non-empty
                // password are configured. The header value is "Basic " followed by the Base64 of
                // "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when GetApiKeyWithPrefix returns a non-empty value, and
                // it is sent under the header name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the basic block. When a
                // username, password and access token are all configured, both entries go into
                // HeaderParameters, and the order of the two blocks sets which comes first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceListResult>("/orgs/{org-id}/projects/{project-id}/infra/services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // ExceptionFactory decides from the response whether the call failed. A null
                // result means the response is returned to the caller unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListServicesForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, and not only the
            // deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // The response is discarded. Failures still surface as exceptions from the
            // WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally);
        }

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");

            // All three required arguments are checked before any request is built, so a null
            // argument fails with a local 400 ApiException and nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is globalConfig, sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // The Content-Type header is added only when a type is chosen from the list.
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // Path names must match "{org-id}" and "{project-id}" in the template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // apply_locally is left out when null, so the server default of false applies.
            if (applyLocally != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }
            // globalConfig becomes the PATCH body.
            requestOptions.Data = globalConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", requestOptions, this.Configuration);

            // A non-null exception from the factory is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Awaiting still propagates any exception.
            await OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");

            // This builds the same request as the blocking variant, sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // The Content-Type header is added only when a type is chosen from the list.
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // Path names must match the placeholders in the template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // apply_locally is sent only when set.
            if (applyLocally != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }
            // globalConfig becomes the PATCH body.
            requestOptions.Data = globalConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // This takes the same body and arguments as the connectivity variant, but targets
            // "global-config" rather than "connectivity-global-config".
            OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally);
        }

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");

            // A null argument fails with a local 400 ApiException before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // The Content-Type header is added only when a type is chosen from the list.
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // Path names must match the placeholders in the "global-config" template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // apply_locally is sent only when set.
            if (applyLocally != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }
            // globalConfig becomes the PATCH body.
            requestOptions.Data = globalConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/global-config", requestOptions, this.Configuration);

            // A non-null exception from the factory is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Awaiting still propagates any exception.
            await OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");

            // This builds the same request as the blocking deprecated variant, sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // The Content-Type header is added only when a type is chosen from the list.
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // Path names must match the placeholders in the template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // apply_locally is sent only when set.
            if (applyLocally != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("apply_locally", applyLocally, "form", true));
            }
            // globalConfig becomes the PATCH body.
            requestOptions.Data = globalConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // The response is discarded. Failures still surface as exceptions.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, externalIDExpression);
        }

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");

            // All six arguments are required. Any null one fails locally with a 400 before a
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is the expression, sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // The Content-Type header is added only when a type is chosen from the list.
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // The five path names must each match a placeholder in the template below, for example
            // "{expression-id}". A missing one leaves its segment unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // externalIDExpression becomes the PATCH body.
            requestOptions.Data = externalIDExpression;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration);

            // A non-null exception from the factory is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Awaiting still propagates any exception.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");

            // This builds the same request as the blocking variant, sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // The Content-Type header is added only when a type is chosen from the list.
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accept = _accepts;
            String _acceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (_acceptSelected != null)
                requestOptions.HeaderParameters.Add("Accept", _acceptSelected);


            // Path names must match the placeholders in the template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // externalIDExpression becomes the PATCH body.
            requestOptions.Data = externalIDExpression;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the grouping object Group shared across the tenant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group)
        {
            // The response is discarded. Failures still surface as exceptions from the
            // WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfo(orgId, projectId, domainId, groupId, group);
        }
    }
}
