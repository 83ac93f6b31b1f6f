using System;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// patch_tier_1_service_interface
        /// NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Unique identifier of this resource</param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions requestOptions = new RequestOptions();

            // These arrays list the only media types this operation sends and accepts. They are
            // handed to ClientUtils for header selection rather than written directly into
            // headers.
            String[] _contentTypes = new String[] {
            "application/json"            };
            String[] _accepts = new String[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type header is added only when SelectHeaderContentType returns a value.
            // With the single "application/json" entry above, that is the type sent.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on the same condition as Content-Type, only when the selector
            // returns non-null.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a "{...}" placeholder in the route template
            // passed to Patch below. A misspelled name leaves the placeholder unfilled. The two
            // false flags are passed through unchanged to PathParameter.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // The interface id is the last segment of the route, and all three ids must be
            // non-null; the guards above reject null with an ApiException carrying status 400
            // before any request is built. An empty string passes those guards.
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // The ServiceInterface object becomes the JSON request body. Only the fields it
            // carries are meant to be applied, since this is a partial update.
            requestOptions.Data = serviceInterface;

            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential string is "username:password" before encoding, so "admin" with
                // "pw" becomes "admin:pw" and is sent as "Basic YWRtaW46cHc=". Both the username
                // and the password must be non-empty for this header to be added at all. Either
                // one alone is silently ignored.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value from GetApiKeyWithPrefix is fetched once for the check and again here.
                // It goes out under the header name "ApiKeyAuth" itself, independent of the basic
                // and bearer headers.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This header uses the same "Authorization" name as the basic branch above, which
                // runs first. When a username, password and access token are all configured, both
                // branches try to add that header to the same request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);
            // ExceptionFactory is consulted only after the PATCH has returned, so the request has
            // already reached the server before any error is raised. With no factory set, every
            // response is handed back to the caller, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which call failed. It
                // must stay in step with the method name if the method is renamed.
                Exception exception = ExceptionFactory("PatchTier1ServiceInterface", response);
                // A factory that returns null accepts the response, and the call returns normally.
                if (exception != null) throw exception;
            }

            // The body is deserialized as a plain object because this PATCH defines no typed
            // result. Callers who need the status or headers should use this method rather than
            // the void wrapper.
            return response;
        }

        /// <summary>
        /// patch_tier_1_service_interface NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Unique identifier of this resource</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The ApiResponse is discarded, so errors still surface only as exceptions
            // from the checks or from ExceptionFactory.
            await PatchTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// patch_tier_1_service_interface NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId">Unique identifier of this resource</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // The async path builds its options exactly as the blocking path does. Any change to
            // headers, parameters or authentication has to be made in both methods to keep them
            // equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"            };
            string[] _accepts = new string[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same conditional Content-Type rule as the blocking variant.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same conditional Accept rule as the blocking variant.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // Placeholder names here must match the async route template, which is the same path
            // as the blocking call.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            // The ServiceInterface object is sent as the JSON body of the PATCH.
            requestOptions.Data = serviceInterface;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This produces the same "username:password" Basic encoding as the blocking call.
                // Both credentials must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the "ApiKeyAuth" header name whenever the prefixed
                // key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with the basic branch
                // above it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the await on PatchAsync. Once the response is
            // back, the factory check runs without regard to cancellation.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as the blocking call's, so a factory cannot tell
                // the two apart by name.
                Exception exception = ExceptionFactory("PatchTier1ServiceInterface", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned here; the Task-only wrapper drops it.
            return response;
        }

        /// <summary>
        /// It's a patch operation. update static routes NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns></returns>
        public void PatchTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // The response is discarded, so a caller learns of failure only through a thrown
            // exception. With no ExceptionFactory configured, a server error passes unnoticed
            // here.
            PatchTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
        }

        /// <summary>
        /// It's a patch operation. update static routes NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // This builds fresh options for the static-route PATCH.
            RequestOptions requestOptions = new RequestOptions();

            // The static-route body is sent and accepted as JSON only.
            String[] _contentTypes = new String[] {
            "application/json"            };
            String[] _accepts = new String[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector yields a value.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The route id fills "{route-id}". Unlike the service-interface route, this one has no
            // locale-service segment, so only two path parameters are needed.
            requestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));

            // StaticRoutes is serialized as the partial-update body.
            requestOptions.Data = staticRoutes;

            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add a second "Authorization" header after the basic one, when both
                // kinds of credential are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "PatchTier1StaticRoutes" is the key the factory sees for this route in both the
                // blocking and async forms.
                Exception exception = ExceptionFactory("PatchTier1StaticRoutes", response);
                // A null result means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The untyped response is handed back with its status and headers.
            return response;
        }

        /// <summary>
        /// It&#39;s a patch operation. update static routes NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped, with ConfigureAwait(false) so no context is
            // captured.
            await PatchTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// It&#39;s a patch operation. update static routes NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // The async options mirror the blocking static-route request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"            };
            string[] _accepts = new string[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set conditionally, as in the blocking form.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set conditionally, as in the blocking form.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Two path parameters fill the two placeholders in the static-route template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));

            // StaticRoutes becomes the JSON body.
            requestOptions.Data = staticRoutes;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a prefixed key exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token reuses the "Authorization" header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited PATCH has completed.
                Exception exception = ExceptionFactory("PatchTier1StaticRoutes", response);
                // A null result means no error is raised.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return response;
        }

        /// <summary>
        /// patch_traceflow_config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns></returns>
        [Obsolete]
        public void PatchTraceflowConfig(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // The optional enforcement point path is passed through unchanged. Null means the
            // query parameter is left out.
            PatchTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
        }

        /// <summary>
        /// patch_traceflow_config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> PatchTraceflowConfigWithHttpInfo(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // This builds the options for the traceflow PATCH.
            RequestOptions requestOptions = new RequestOptions();

            // The traceflow body is sent and accepted as JSON.
            String[] _contentTypes = new String[] {
            "application/json"            };
            String[] _accepts = new String[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when it is selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when it is selected.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The traceflow id is the only path segment in this route.
            requestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));
            // When enforcementPointPath is null, the "enforcement_point_path" query parameter is
            // left out of the URL entirely rather than sent empty. An empty string is not null, so
            // it is still sent. The "form" style and the true flag are passed through to
            // QueryParameter as given.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // TraceflowConfig is serialized as the partial-update body.
            requestOptions.Data = traceflowConfig;

            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can coincide with the basic "Authorization" header above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory key for both the traceflow calls is "PatchTraceflowConfig".
                Exception exception = ExceptionFactory("PatchTraceflowConfig", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The untyped response is returned to the caller.
            return response;
        }

        /// <summary>
        /// patch_traceflow_config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchTraceflowConfigAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded; the optional path and the cancellation token
            // are passed through.
            await PatchTraceflowConfigWithHttpInfoAsync(traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// patch_traceflow_config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide. @deprecated since 3.0.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTraceflowConfigWithHttpInfoAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // The async traceflow options mirror the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"            };
            string[] _accepts = new string[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set conditionally.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set conditionally.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The traceflow id fills "{traceflow-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // A null path omits the query parameter, exactly as in the blocking form.
            if (enforcementPointPath != null) requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // TraceflowConfig becomes the JSON body.
            requestOptions.Data = traceflowConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a prefixed key exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the header name with the basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory runs after the response has been awaited.
                Exception exception = ExceptionFactory("PatchTraceflowConfig", response);
                // A null result means no error is raised.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return response;
        }

        /// <summary>
        /// It&#39;s a patch operation. update a Route Based IPSec Tunnel Config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="tunnel"></param>
        /// <returns></returns>
        public void PatchTunnel(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
            // The response is discarded; failures surface only as exceptions.
            PatchTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId, tunnel);
        }

        /// <summary>
        /// It&#39;s a patch operation. update a Route Based IPSec Tunnel Config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="tunnel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTunnelWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTunnel");

            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->PatchTunnel");

            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->PatchTunnel");

            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->PatchTunnel");

            // This builds the options for the tunnel PATCH.
            RequestOptions requestOptions = new RequestOptions();

            // The tunnel body is sent and accepted as JSON.
            String[] _contentTypes = new String[] {
            "application/json"            };
            String[] _accepts = new String[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added conditionally.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added conditionally.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route sits under tier-0s, whereas the other routes here use tier-1s or
            // traceflows.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-svc-id", localeSvcId, false, false));
            // The three ids must match "{tier-0-id}", "{locale-svc-id}" and "{tunnel-id}". The
            // middle placeholder is "locale-svc-id", not "locale-service-id" as in the tier-1
            // route.
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-id", tunnelId, false, false));

            // The Tunnel object is serialized as the partial-update body.
            requestOptions.Data = tunnel;

            // authentication (basic) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both credentials to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may duplicate the "Authorization" header name used by the basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory key for the tunnel calls is "PatchTunnel".
                Exception exception = ExceptionFactory("PatchTunnel", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return response;
        }

        /// <summary>
        /// It&#39;s a patch operation. update a Route Based IPSec Tunnel Config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="tunnel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited with ConfigureAwait(false) and dropped.
            await PatchTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, tunnel, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// It&#39;s a patch operation. update a Route Based IPSec Tunnel Config NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="tunnel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTunnel");

            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->PatchTunnel");

            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->PatchTunnel");

            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->PatchTunnel");

            // The async tunnel options mirror the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"            };
            string[] _accepts = new string[] {
            "application/json"            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set conditionally.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set conditionally.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-svc-id", localeSvcId, false, false));
            // The placeholder names follow the tier-0 tunnel template, including "locale-svc-id".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-id", tunnelId, false, false));

            // Tunnel becomes the JSON body.
            requestOptions.Data = tunnel;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a prefixed key exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token reuses the "Authorization" header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory is consulted after the awaited PATCH completes.
                Exception exception = ExceptionFactory("PatchTunnel", response);
                // A null result means no error is raised.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return response;
        }

        /// <summary>
        /// It&#39;s a patch operation. Assign VNI pool NSX Viewer role: Auditor.  For more information on user roles refer to \&quot;Role Based Access Control\&quot; section in NSX API Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId"></param>
        /// <param name="vniPoolConfig"></param>
        /// <returns></returns>
        public void PatchVniPoolConfig(string vniPoolId, VniPoolConfig vniPoolConfig)
        {
            // The response is discarded, so only thrown exceptions report failure.
            PatchVniPoolConfigWithHttpInfo(vniPoolId, vniPoolConfig);
        }
    }
}
