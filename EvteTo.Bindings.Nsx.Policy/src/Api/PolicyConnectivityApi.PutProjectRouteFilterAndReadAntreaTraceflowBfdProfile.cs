using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create or update VNI pool configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig">VNI pool configuration object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchVniPoolConfigWithHttpInfo(string vniPoolId, VniPoolConfig vniPoolConfig)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->PatchVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->PatchVniPoolConfig");

            // Request options are built fresh on every call, so headers and parameters never carry
            // over between requests. Only Configuration is shared, and it is read again on each
            // call, so changed credentials apply to the next request.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body format offered, because this request carries a serialized
            // configuration object.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is sent only when the selector returns a value. Every operation here asks for
            // JSON back.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("vni-pool-id", vniPoolId, false, false));
            // The whole vniPoolConfig object becomes the request body. The null check above
            // ensures a PATCH never goes out without one.
            requestOptions.Data = vniPoolConfig;

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both a non-empty username and a non-empty password
                // are configured. If either is missing, the header is skipped without any error
                // and the request relies on the other schemes. The value is "user:password" in
                // Base64. For example, "admin" and "pw" give "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally "ApiKeyAuth". Its value carries whatever prefix the
                // configuration holds for that key, and it is sent only when that combined value
                // is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same "Authorization" name. If a username,
                // password and access token are all configured, both values are put on that
                // header, with Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The blocking methods use Client and the async ones use AsynchronousClient, so each
            // must be set for its own calling style. The "{vni-pool-id}" placeholder must match
            // the PathParameter name added above.
            ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/vni-pools/{vni-pool-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory no status check happens here, so an error response is
            // returned to the caller just like a successful one.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell operations apart. A null result means
                // the factory accepts this response.
                Exception exception = ExceptionFactory("PatchVniPoolConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned with its status and headers. The body type is object
            // because this operation returns nothing useful.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update VNI pool configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig">VNI pool configuration object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVniPoolConfigAsync(string vniPoolId, VniPoolConfig vniPoolConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so only exceptions reach the caller.
            // ConfigureAwait(false) resumes without the captured context, so callers that block on
            // the task do not wait on their own context.
            await PatchVniPoolConfigWithHttpInfoAsync(vniPoolId, vniPoolConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update VNI pool configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig">VNI pool configuration object</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVniPoolConfigWithHttpInfoAsync(string vniPoolId, VniPoolConfig vniPoolConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->PatchVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->PatchVniPoolConfig");

            // This is an async method, so an ApiException from the argument checks above is stored
            // in the returned task. The caller sees it only on await, not at the call itself.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("vni-pool-id", vniPoolId, false, false));
            // As in the blocking version, the body is the full vniPoolConfig object.
            requestOptions.Data = vniPoolConfig;

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic is sent only when username and password are both non-empty. It is Base64
                // of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after Basic under the same "Authorization" name, so configuring
                // both puts two values on that header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/vni-pools/{vni-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, an error status comes back as an ordinary response and nothing is
            // thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVniPoolConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept for callers that need more than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Route Filter configuration for project object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Project Route Filter ID</param>
        /// <param name="projectRouteFilter">ProjectRouteFilter</param>
        /// <returns>ProjectRouteFilter</returns>
        public ProjectRouteFilter PutProjectRouteFilter(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
            // This wrapper keeps only the body. Call PutProjectRouteFilterWithHttpInfo when the
            // status or headers matter.
            ApiResponse<ProjectRouteFilter> localVarResponse = PutProjectRouteFilterWithHttpInfo(routeFilterId, projectRouteFilter);
            // This is the body as the client deserialized it into ProjectRouteFilter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Route Filter configuration for project object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Project Route Filter ID</param>
        /// <param name="projectRouteFilter">ProjectRouteFilter</param>
        /// <returns>ApiResponse of ProjectRouteFilter</returns>
        public ApiResponse<ProjectRouteFilter> PutProjectRouteFilterWithHttpInfo(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PutProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PutProjectRouteFilter");

            // As in the other operations, a fresh options object per call keeps requests
            // independent.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body format, since the filter object is sent in full.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("route-filter-id", routeFilterId, false, false));
            // PUT sends the entire projectRouteFilter as the replacement, unlike the partial PATCH
            // used for VNI pools.
            requestOptions.Data = projectRouteFilter;

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic is sent only when username and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" name with Basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The "{route-filter-id}" placeholder must match the "route-filter-id" PathParameter
            // name.
            ApiResponse<ProjectRouteFilter> localVarResponse = this.Client.Put<ProjectRouteFilter>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration);

            // An absent factory means error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers travel with the deserialized filter.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Route Filter configuration for project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Project Route Filter ID</param>
        /// <param name="projectRouteFilter">ProjectRouteFilter</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectRouteFilter</returns>
        public async System.Threading.Tasks.Task<ProjectRouteFilter> PutProjectRouteFilterAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Any exception, including one from the argument checks, surfaces here when the inner
            // task is awaited.
            ApiResponse<ProjectRouteFilter> localVarResponse = await PutProjectRouteFilterWithHttpInfoAsync(routeFilterId, projectRouteFilter, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Route Filter configuration for project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Project Route Filter ID</param>
        /// <param name="projectRouteFilter">ProjectRouteFilter</param>
        /// <returns>Task of ApiResponse (ProjectRouteFilter)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProjectRouteFilter>> PutProjectRouteFilterWithHttpInfoAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PutProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PutProjectRouteFilter");

            // This is an async method, so an ApiException from the null checks is carried by the
            // task and seen on await.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("route-filter-id", routeFilterId, false, false));
            // The full filter is the body of the PUT.
            requestOptions.Data = projectRouteFilter;

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectRouteFilter>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, a failed PUT comes back as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Antrea Traceflow configuration for given Traceflow ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <returns>AntreaTraceflowConfig</returns>
        public AntreaTraceflowConfig ReadAntreaTraceflowConfig(string traceflowId)
        {
            // This wrapper keeps only the deserialized configuration.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = ReadAntreaTraceflowConfigWithHttpInfo(traceflowId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Antrea Traceflow configuration for given Traceflow ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <returns>ApiResponse of AntreaTraceflowConfig</returns>
        public ApiResponse<AntreaTraceflowConfig> ReadAntreaTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowConfig");

            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body, so no Content-Type is requested. The
            // null check below lets the header be left out.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // An empty content-type list is expected to leave Content-Type unset for this GET.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic is sent only when username and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The traceflow ID fills the "{traceflow-id}" placeholder. It is checked for null
            // only, so an empty string still produces a request.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = this.Client.Get<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration);

            // Without a factory, a missing traceflow comes back as an error response, not an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Antrea Traceflow configuration for given Traceflow ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowConfig</returns>
        public async System.Threading.Tasks.Task<AntreaTraceflowConfig> ReadAntreaTraceflowConfigAsync(string traceflowId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = await ReadAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Antrea Traceflow configuration for given Traceflow ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaTraceflowConfig>> ReadAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowConfig");

            // Null-check failures above are stored in the returned task, not thrown at the call.
            RequestOptions requestOptions = new RequestOptions();

            // No body for a GET, so no content type is offered.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Antrea Traceflow status for given Traceflow ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>AntreaTraceflowStatus</returns>
        public AntreaTraceflowStatus ReadAntreaTraceflowStatus(string traceflowId, string enforcementPointPath = null)
        {
            // An omitted enforcementPointPath stays null and adds no query parameter.
            ApiResponse<AntreaTraceflowStatus> localVarResponse = ReadAntreaTraceflowStatusWithHttpInfo(traceflowId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Antrea Traceflow status for given Traceflow ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of AntreaTraceflowStatus</returns>
        public ApiResponse<AntreaTraceflowStatus> ReadAntreaTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowStatus");

            // Fresh options per call, so the optional query parameter never leaks into another
            // request.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));
            // The query parameter is added only when the value is non-null. An empty string is
            // still sent as an empty value.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // This differs from the configuration path only by the trailing "/status", so both
            // reads use the same traceflow ID.
            ApiResponse<AntreaTraceflowStatus> localVarResponse = this.Client.Get<AntreaTraceflowStatus>("/infra/antrea/traceflows/{traceflow-id}/status", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here separates status reads from configuration reads
                // in a shared factory.
                Exception exception = ExceptionFactory("ReadAntreaTraceflowStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Antrea Traceflow status for given Traceflow ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowStatus</returns>
        public async System.Threading.Tasks.Task<AntreaTraceflowStatus> ReadAntreaTraceflowStatusAsync(string traceflowId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional path and the cancellation token are passed straight through.
            ApiResponse<AntreaTraceflowStatus> localVarResponse = await ReadAntreaTraceflowStatusWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Antrea Traceflow status for given Traceflow ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">Be ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaTraceflowStatus>> ReadAntreaTraceflowStatusWithHttpInfoAsync(string traceflowId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowStatus");

            // Argument failures are stored in the task and seen only when it is awaited.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));
            // As in the blocking version, null omits the query parameter entirely.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaTraceflowStatus>("/infra/antrea/traceflows/{traceflow-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the status response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaTraceflowStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read BFD profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <returns>BfdProfile</returns>
        public BfdProfile ReadBfdProfile(string bfdProfileId)
        {
            // This wrapper keeps only the deserialized profile.
            ApiResponse<BfdProfile> localVarResponse = ReadBfdProfileWithHttpInfo(bfdProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BFD profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <returns>ApiResponse of BfdProfile</returns>
        public ApiResponse<BfdProfile> ReadBfdProfileWithHttpInfo(string bfdProfileId)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->ReadBfdProfile");

            // Fresh options per call, so headers never carry over.
            RequestOptions requestOptions = new RequestOptions();

            // A GET has no body, so the content-type list is empty.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("bfd-profile-id", bfdProfileId, false, false));

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                // Basic is sent only when username and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The profile ID fills "{bfd-profile-id}". Only null is rejected beforehand.
            ApiResponse<BfdProfile> localVarResponse = this.Client.Get<BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read BFD profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BfdProfile</returns>
        public async System.Threading.Tasks.Task<BfdProfile> ReadBfdProfileAsync(string bfdProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<BfdProfile> localVarResponse = await ReadBfdProfileWithHttpInfoAsync(bfdProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BFD profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile ID</param>
        /// <returns>Task of ApiResponse (BfdProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BfdProfile>> ReadBfdProfileWithHttpInfoAsync(string bfdProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->ReadBfdProfile");

            // Null-check failures travel in the returned task.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("bfd-profile-id", bfdProfileId, false, false));

            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(Configuration.Username) && 
                Configuration.Password != null &&
                Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing factory means an error response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Bgp Neighbor configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>BgpNeighborConfig</returns>
        public BgpNeighborConfig ReadBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId)
        {
            // All three IDs are passed on unchanged, and the method that receives them decides
            // which of them are required.
            ApiResponse<BgpNeighborConfig> localVarResponse = ReadBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
