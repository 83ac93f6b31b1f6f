using System;

using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Runtime;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayApi : IPolicyTransitGatewayApi
    {

        /// <summary>
        /// Returns information about the specified connectivity policy groups configured on the transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id or name</param>
        /// <param name="projectId">Project id or name</param>
        /// <param name="transitGatewayId">Transit Gateway id or name</param>
        /// <param name="connectivityPolicyId">Connectivity Policy id</param>
        /// <returns>Returns: ApiResponse of ConnectivityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy> ReadConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");

            // Only null is rejected above, and that 400 is raised locally before any request is
            // sent. An empty id passes and goes into the path as is. A new options object per call
            // keeps headers and path values from one request out of the next.
            var localVarRequestOptions = new RequestOptions();

            // A GET here carries no body, so there is no content type to offer. The list stays
            // empty on purpose.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value for the empty list. A null
            // result means the request goes out with no Content-Type at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, because the body is read into the type given to Get.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when the helper yields a value. With the one entry
            // above it has only application/json to choose from.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each name must match a braced placeholder in the path template given to Get below,
            // character for character. For example, org-id goes into {org-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));
            // Only this segment differs from the other reads under the same gateway. It fills the
            // connectivity-policies/{connectivity-policy-id} tail of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when the username is non-empty and the password has at least one
                // character. The pair is joined as username:password before encoding, so user
                // admin with password pw sends Basic followed by the Base64 of admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The three schemes are not alternatives: each one whose credentials are
                // configured adds its header, so one request can carry a key and a token together.
                // The key is looked up twice, once for the test and once for the value, with any
                // configured prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the second write under the Authorization name in the same request when a
                // username, password and access token are all configured. How the two values
                // combine depends on how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConnectivityPolicy>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration);
            // A failed status does not throw by itself here. An exception is raised only when a
            // factory is set and it returns one for this response. With no factory, the response
            // goes back to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, not the path, so one shared factory
                // can tell the reads apart. Keep it in step with the method name if the method is
                // renamed.
                Exception _exception = ExceptionFactory("ReadConnectivityPolicy", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The whole ApiResponse goes back, not just Data, so callers that need more than the
            // body use this form.
            return localVarResponse;
        }


        /// <summary>
        /// Returns information about the specified connectivity policy groups configured on the transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id or name</param>
        /// <param name="projectId">Project id or name</param>
        /// <param name="transitGatewayId">Transit Gateway id or name</param>
        /// <param name="connectivityPolicyId">Connectivity Policy id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConnectivityPolicy</returns>
        public async System.Threading.Tasks.Task<ConnectivityPolicy> ReadConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context, which avoids a deadlock when a caller blocks on the task.
            // The token is passed through unchanged.
            var localVarResponse = await ReadConnectivityPolicyWithHttpInfoAsync(orgId, projectId, transitGatewayId, connectivityPolicyId, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back. Callers that need the rest of the response call
            // ReadConnectivityPolicyWithHttpInfoAsync directly.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified connectivity policy groups configured on the transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id or name</param>
        /// <param name="projectId">Project id or name</param>
        /// <param name="transitGatewayId">Transit Gateway id or name</param>
        /// <param name="connectivityPolicyId">Connectivity Policy id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConnectivityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy>> ReadConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->ReadConnectivityPolicy");

            // This is an async method, so even the null checks above surface through the returned
            // Task and not at the call itself. A caller sees the 400 only when it awaits or
            // inspects the task.
            var localVarRequestOptions = new RequestOptions();

            // This body is kept the same as the synchronous form. A change to headers, path values
            // or authentication in one must also be made in the other, or the two calls will send
            // different requests.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The same four names as the synchronous form, and in the same order, so both forms
            // build the same path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same rule as the synchronous form: both a non-empty username and a
                // password of length above zero are needed, or no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Configuration here, without this., is the same property the other steps read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConnectivityPolicy>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call has completed, so the factory always
            // sees a finished response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadConnectivityPolicy", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The caller receives the full response from the asynchronous client without further
            // change.
            return localVarResponse;
        }

        /// <summary>
        /// Get Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns>StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes ReadTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId)
        {
            // This call blocks the calling thread for the whole request. Validation errors and any
            // factory exception reach the caller from here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = ReadTgwStaticRouteWithHttpInfo(orgId, projectId, transitGatewayId, routeId);
            // Only the body is returned. When the factory is unset, an error status does not
            // throw, so the caller cannot see it from this value alone.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> ReadTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");

            // The four ids are checked for null only, in the order orgId, projectId,
            // transitGatewayId, routeId. The first null one is the one named in the 400.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));
            // route-id must match {route-id} in the static-routes path passed to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a single colon, so the username admin
                // and the password pw give the text admin:pw before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself, and the value is whatever
                // GetApiKeyWithPrefix returns.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds the token only when AccessToken is non-empty. An empty string sends no
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory below is ReadTgwStaticRoute, not the public
            // wrapper's name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTgwStaticRoute", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Status and headers stay available to the caller here. The wrapper above drops them.
            return localVarResponse;
        }


        /// <summary>
        /// Get Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> ReadTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token goes straight to the asynchronous client, so cancelling it affects only
            // this request.
            var localVarResponse = await ReadTgwStaticRouteWithHttpInfoAsync(orgId, projectId, transitGatewayId, routeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. For the status, call ReadTgwStaticRouteWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> ReadTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->ReadTgwStaticRoute");

            // The null checks above fault the returned Task rather than throwing at the call,
            // since they run inside an async method.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));
            // The names must stay identical to the synchronous form so both fill the same
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is only tried when both parts are non-empty. A username with an empty
                // password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice per request, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer value is the access token as configured, with nothing trimmed or
                // encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the awaited response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTgwStaticRoute", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned from the async path just as it is from the sync one.
            return localVarResponse;
        }

        /// <summary>
        /// Get Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <returns>TransitGateway</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransitGateway ReadTransitGateway(string orgId, string projectId, string transitGatewayId)
        {
            // This takes only three ids, since the gateway path ends at {transit-gateway-id}.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransitGateway> localVarResponse = ReadTransitGatewayWithHttpInfo(orgId, projectId, transitGatewayId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <returns>ApiResponse of TransitGateway</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransitGateway> ReadTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadTransitGateway");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadTransitGateway");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadTransitGateway");

            // Only three nulls are checked here, matching the three placeholders in this path.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The last path value is transit-gateway-id. The path passed to Get has no segment
            // after it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here: a non-empty username and a password of length
                // above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is read again on each call, so changing Configuration.AccessToken
                // affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGateway>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether an error status becomes an exception. A null return lets
            // the response through.
            if (ExceptionFactory != null)
            {
                // The name ReadTransitGateway lets a shared factory tell this read apart from the
                // attachment read.
                Exception _exception = ExceptionFactory("ReadTransitGateway", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The ApiResponse is returned as received from the synchronous client.
            return localVarResponse;
        }


        /// <summary>
        /// Get Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGateway</returns>
        public async System.Threading.Tasks.Task<TransitGateway> ReadTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used again, so nothing after the await depends on the
            // caller's context.
            var localVarResponse = await ReadTransitGatewayWithHttpInfoAsync(orgId, projectId, transitGatewayId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. For the full response, call
            // ReadTransitGatewayWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGateway)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TransitGateway>> ReadTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadTransitGateway");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadTransitGateway");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadTransitGateway");

            // This is the asynchronous twin of ReadTransitGatewayWithHttpInfo. Keep the checks and
            // headers in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // There are three path values, the same as in the synchronous form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is the second Authorization write when Basic credentials and a token are
                // both set. It runs after the Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGateway>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request, using the same factory rule as the synchronous
            // path.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form, so one factory rule
                // covers both.
                Exception _exception = ExceptionFactory("ReadTransitGateway", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response goes back, so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Get Transit Gateway Attachment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="attachmentId">Transit Gateway Attachment ID</param>
        /// <returns>TransitGatewayAttachment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment ReadTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // This blocks until the request completes. Exceptions from validation or the factory
            // pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransitGatewayAttachment> localVarResponse = ReadTransitGatewayAttachmentWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId);
            // Only the body is returned, so an unthrown error status is hidden from the caller.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get Transit Gateway Attachment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="attachmentId">Transit Gateway Attachment ID</param>
        /// <returns>ApiResponse of TransitGatewayAttachment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransitGatewayAttachment> ReadTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");

            // Four ids are required. attachmentId is checked last, so it is named only when the
            // other three are set.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId));
            // attachment-id fills {attachment-id} in the attachments path passed to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("attachment-id", attachmentId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs a non-empty username and a password of length above zero. The pair
                // is joined as username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured, even if Basic or Bearer headers are also
                // added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is added after the Basic step under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayAttachment>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, this method never turns an error status into an exception.
            if (ExceptionFactory != null)
            {
                // The name ReadTransitGatewayAttachment identifies this operation to the factory.
                Exception _exception = ExceptionFactory("ReadTransitGatewayAttachment", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Status and headers are kept for callers that need more than the body.
            return localVarResponse;
        }


        /// <summary>
        /// Get Transit Gateway Attachment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit Gateway ID</param>
        /// <param name="attachmentId">Transit Gateway Attachment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayAttachment</returns>
        public async System.Threading.Tasks.Task<TransitGatewayAttachment> ReadTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded to the WithHttpInfoAsync form. Only the body is
            // returned below.
            var localVarResponse = await ReadTransitGatewayAttachmentWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, cancellationToken).ConfigureAwait(false);
            // Data is returned as given. Errors that are not thrown reach the caller only through
            // the fuller form.
            return localVarResponse.Data;

        }

    }
}
