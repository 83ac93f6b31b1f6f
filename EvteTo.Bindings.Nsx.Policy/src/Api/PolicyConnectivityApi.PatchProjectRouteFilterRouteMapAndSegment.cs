using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Patch Prefix list for Tier-0 gateway Patch Prefix list for Tier-0.
        /// This will update a Prefix list for a Tier-0 Gateway. If any prefix ip is present as part of the request, apply that prefix on top of existing prefixes. Default prefix List payload action will be set to &#x60;permit&#x60;. Use replace URL to completely replace existing prefixes with the input prefixes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="prefixListId">Prefix list id</param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchPrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchPrefixList");

            // One options object is built per call and carries the headers, path values and body
            // together, so nothing from an earlier call can leak into this one. The null checks
            // above reject only null. An empty id still passes and is placed into the path as it
            // stands.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type this operation declares. The body in Data is therefore
            // sent with this type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type this operation declares. It becomes the Accept header
            // when the selector returns it.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selector may return null. The header is added only when a value comes back, so
            // no Content-Type header is written with an empty value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is added only when the selector returns a value for the
            // declared list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name given here must match the "{tier-0-id}" placeholder in the route passed to
            // Patch below. A mismatch would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This fills "{prefix-list-id}" in the same route. Both values are required, so the
            // route always has two segments to fill.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));
            // The prefix list is sent as the request body. Per the summary, prefixes in it are
            // applied on top of the existing ones rather than replacing them.
            localVarRequestOptions.Data = prefixList;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "user:password" and then Base64 encoded. For
                // example, user "a" with password "b" gives "a:b", which encodes to "YTpi" and is
                // sent as "Basic YTpi". The header is sent only when both the username and the
                // password are non-empty. The SecureString password is turned into a plain string
                // for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. The header
                // named "ApiKeyAuth" is added only when the configured key, with any prefix, is
                // not empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the blocking transport call. The path still holds its placeholders here; the
            // client fills them from the path parameters added above.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status. The caller must
            // then inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell calls apart when it builds an
                // exception.
                Exception _exception = ExceptionFactory("PatchPrefixList", localVarResponse);
                // A null result from the factory means the response is accepted. Any other result
                // is thrown, and nothing is returned in that case.
                if (_exception != null) throw _exception;
            }

            // The payload is typed as Object because the operation returns no body of interest.
            // Status and headers are still available on the response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Prefix list for Tier-0 gateway Patch Prefix list for Tier-0.
        /// This will update a Prefix list for a Tier-0 Gateway. If any prefix ip is present as part of the request, apply that prefix on top of existing prefixes. Default prefix List payload action will be set to &#x60;permit&#x60;. Use replace URL to completely replace existing prefixes with the input prefixes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="prefixListId">Prefix list id</param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default)
        {
             // The response is discarded, so this overload reports failure only through
             // exceptions. ConfigureAwait(false) means the continuation does not need to return to
             // the caller's synchronization context.
             await PatchPrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Prefix list for Tier-0 gateway Patch Prefix list for Tier-0.
        /// This will update a Prefix list for a Tier-0 Gateway. If any prefix ip is present as part of the request, apply that prefix on top of existing prefixes. Default prefix List payload action will be set to &#x60;permit&#x60;. Use replace URL to completely replace existing prefixes with the input prefixes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="prefixListId">Prefix list id</param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchPrefixList");

            // This is the awaitable twin of PatchPrefixListWithHttpInfo. It runs the same checks
            // and builds the same headers and path, and differs only in the transport call and
            // cancellation. Changes must be mirrored in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // This must match "{tier-0-id}" in the route used by PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This must match "{prefix-list-id}" in the same route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));
            localVarRequestOptions.Data = prefixList;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same "user:password" Base64 scheme as in the blocking call. It is
                // skipped unless both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The cancellation token is passed to the transport, so cancelling it ends the request
            // rather than only the wait. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, when no factory is set, any status is returned to the
            // caller without being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPrefixList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        public void PatchProjectRouteFilter(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
             // This wraps the call that returns the response and discards that response. Failure
             // is seen only as an exception.
             PatchProjectRouteFilterWithHttpInfo(routeFilterId, projectRouteFilter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchProjectRouteFilterWithHttpInfo(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PatchProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PatchProjectRouteFilter");

            // This route has a single path value, so only one path parameter is added below.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // This must match "{route-filter-id}" in the project route filter route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-filter-id", routeFilterId, false, false));
            // The project route filter object becomes the JSON body. It is checked against null
            // above, so a body is always sent.
            localVarRequestOptions.Data = projectRouteFilter;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty, encoded as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This route sits under routing-config and has no gateway id, unlike the tier-0 routes
            // in this class.
            var localVarResponse = this.Client.Patch<Object>("/infra/routing-config/project-route-filters/{route-filter-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectRouteFilter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchProjectRouteFilterAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, CancellationToken cancellationToken = default)
        {
             // Awaits the detailed call and drops its response. The token reaches the transport
             // through that call.
             await PatchProjectRouteFilterWithHttpInfoAsync(routeFilterId, projectRouteFilter, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId"></param>
        /// <param name="projectRouteFilter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchProjectRouteFilterWithHttpInfoAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PatchProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PatchProjectRouteFilter");

            // This mirrors PatchProjectRouteFilterWithHttpInfo step for step. Only the transport
            // call differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // This must match "{route-filter-id}" in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-filter-id", routeFilterId, false, false));
            localVarRequestOptions.Data = projectRouteFilter;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The token is forwarded so that a cancelled request stops at the transport.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/routing-config/project-route-filters/{route-filter-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectRouteFilter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a Tier0 Route Map Patch Tier-0 gateway Route Map
        /// This will update a Route Map for a Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="routeMapId">Tier-0 gateway Route Map id</param>
        /// <param name="tier0RouteMap"></param>
        public void PatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
             // Failure reaches the caller only as an exception, because the response is dropped.
             PatchRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
        }

        /// <summary>
        /// Patch a Tier0 Route Map Patch Tier-0 gateway Route Map
        /// This will update a Route Map for a Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="routeMapId">Tier-0 gateway Route Map id</param>
        /// <param name="tier0RouteMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->PatchRouteMap");

            // Two path values are needed, the gateway id and the route map id, both checked
            // against null above.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // This must match "{tier-0-id}" in the route-maps route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This must match "{route-map-id}" in the same route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-map-id", routeMapId, false, false));
            // The route map object is sent as the JSON body of the patch.
            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the blocking patch of a route map under a tier-0 gateway. The placeholders
            // are filled from the two path parameters.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);
            // If no factory is set, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a Tier0 Route Map Patch Tier-0 gateway Route Map
        /// This will update a Route Map for a Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="routeMapId">Tier-0 gateway Route Map id</param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default)
        {
             // This awaits the detailed form and ignores its response. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await PatchRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a Tier0 Route Map Patch Tier-0 gateway Route Map
        /// This will update a Route Map for a Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="routeMapId">Tier-0 gateway Route Map id</param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->PatchRouteMap");

            // This is the awaitable twin of PatchRouteMapWithHttpInfo. The two must change
            // together.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-map-id", routeMapId, false, false));
            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the same route as the blocking form. The token lets the caller cancel the
            // request in flight.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a segment under Tier1 (not realized yet) Patch a Policy Segment with the given segment ID under Tier1. In this API version the Policy Segment can be created only under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="segment"></param>
        public void PatchSegment(string tier1Id, string segmentId, Segment segment)
        {
             // This wraps the detailed call and returns nothing, so errors surface only as
             // exceptions.
             PatchSegmentWithHttpInfo(tier1Id, segmentId, segment);
        }

        /// <summary>
        /// Patch a segment under Tier1 (not realized yet) Patch a Policy Segment with the given segment ID under Tier1. In this API version the Policy Segment can be created only under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchSegment");

            // Segments here are addressed under a tier-1 gateway, so a tier-1 id is needed instead
            // of a tier-0 id.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // This must match "{tier-1-id}" in the segments route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This must match "{segment-id}" in the same route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The segment object is sent as the JSON body.
            localVarRequestOptions.Data = segment;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This is the blocking patch of a segment under a tier-1 gateway.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the caller receives the raw response even on an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a segment under Tier1 (not realized yet) Patch a Policy Segment with the given segment ID under Tier1. In this API version the Policy Segment can be created only under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentAsync(string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
             // This awaits the detailed form and discards its response.
             await PatchSegmentWithHttpInfoAsync(tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a segment under Tier1 (not realized yet) Patch a Policy Segment with the given segment ID under Tier1. In this API version the Policy Segment can be created only under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchSegment");

            // This mirrors PatchSegmentWithHttpInfo. Only the transport call and cancellation
            // differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segment;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The token is forwarded so cancellation ends the request itself.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Segment-level static bindings (not realized yet) Patch StaticBindingConfig between Segment-level DHCP static bindings and their realization state - System generated). &amp;nbsp; If config is removed between create (without DhcpStaticBindingConfig) and patch (with DhcpStaticBindingConfig), patch operation will create default config under the system-generated shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        public void PatchSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
             // The response is dropped here, so errors reach the caller only through exceptions.
             PatchSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// Patch Segment-level static bindings (not realized yet) Patch StaticBindingConfig between Segment-level DHCP static bindings and their realization state - System generated). &amp;nbsp; If config is removed between create (without DhcpStaticBindingConfig) and patch (with DhcpStaticBindingConfig), patch operation will create default config under the system-generated shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");

            // This is the deepest route in the class, with three path values. All three are
            // required and checked against null above.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // This must match "{tier-1-id}" in the dhcp-static-binding-configs route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This must match "{segment-id}" in the same route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // This must match "{binding-id}". The binding is addressed under its segment, which is
            // in turn under its gateway.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // The static binding config is sent as the JSON body of the patch.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oAuth2) required
            // bearer (JWT) token authentication is provided by the 'Configuration' object
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This patches one static binding config under a segment. The three placeholders are
            // filled from the path parameters added above.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lets a shared factory map failures of this operation separately
                // from the others.
                Exception _exception = ExceptionFactory("PatchSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Segment-level static bindings (not realized yet) Patch StaticBindingConfig between Segment-level DHCP static bindings and their realization state - System generated). &amp;nbsp; If config is removed between create (without DhcpStaticBindingConfig) and patch (with DhcpStaticBindingConfig), patch operation will create default config under the system-generated shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Policy Segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default)
        {
             // This awaits the awaitable detailed call and discards its response. The token is
             // passed through so the caller can cancel.
             await PatchSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
