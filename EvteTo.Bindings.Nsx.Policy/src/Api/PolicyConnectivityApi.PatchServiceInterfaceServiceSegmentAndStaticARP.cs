using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Asynchronously Simple DHCP static binding update for a segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">path parameter</param>
        /// <param name="segmentId">path parameter</param>
        /// <param name="bindingId">path parameter</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            // A fresh RequestOptions is built per call, so headers and path values never carry
            // over between requests.
            var options = new RequestOptions();

            // Both lists hold only JSON, so the content-type and accept selection below can only
            // settle on JSON.
            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            // The header is added only when a content type was selected; a null result leaves
            // Content-Type unset rather than adding an empty value.
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            // As with Content-Type, a null selection means no Accept header is sent.
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // Each name here must match a brace placeholder in the request path exactly, for
            // example "tier-1-id" for "{tier-1-id}"; a mismatch leaves that placeholder unfilled
            // in the URL.
            options.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            options.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            options.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // The binding config object becomes the request body and is sent as JSON, matching the
            // Content-Type chosen above.
            options.Data = dhcpStaticBindingConfig;



            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. They are joined as "user:password"
                // before encoding, so for user "a" and password "b" the encoded text is "a:b".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is skipped when that
                // combined value is null or empty.
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            // This check is independent of the Basic check above, so a configuration holding both
            // a username/password and an access token reaches this step with an Authorization
            // entry already added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer ", so it must not already carry that
                // scheme word.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", options, Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as is, so error statuses
            // reach the caller only through the returned ApiResponse and nothing is thrown here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the un-suffixed name, so the sync and async
                // variants report failures under the same name.
                var exception = ExceptionFactory("PatchSegmentDhcpStaticBinding", response);
                // A factory that returns null for a response means that response counts as
                // success, and the call falls through to return it.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers; the
            // Async wrapper without this suffix discards it.
            return response;
        }

        /// <summary>
        /// Update a service interface of a Tier-0 locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">path parameter</param>
        /// <param name="localeServiceId">path parameter</param>
        /// <param name="interfaceId">path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <returns></returns>
        public void PatchServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // The ApiResponse is discarded, so callers of this void form learn of failure only
            // through a thrown exception. When ExceptionFactory is null, that means a failed call
            // goes unnoticed here.
            PatchServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// Update a service interface of a Tier-0 locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">path parameter</param>
        /// <param name="localeServiceId">path parameter</param>
        /// <param name="interfaceId">path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchServiceInterface");

            // Null checks above run before any request state is built, so a missing argument fails
            // fast with status 400 without contacting the server. An empty string is not null and
            // passes those checks.
            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // Path names must match the placeholders "{tier-0-id}", "{locale-service-id}" and
            // "{interface-id}" in the path passed to Patch.
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            options.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The service interface is sent as the JSON body of the PATCH.
            options.Data = serviceInterface;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only for a non-empty username and a password of length one
                // or more.
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            // Bearer auth is checked separately from Basic, so both can apply to one request.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", options, Configuration);
            
            // Without a factory, this synchronous call returns error responses instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchServiceInterface", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned for status and header inspection.
            return response;
        }

        /// <summary>
        /// Asynchronously Update a service interface of a Tier-0 locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">path parameter</param>
        /// <param name="localeServiceId">path parameter</param>
        /// <param name="interfaceId">path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; the ApiResponse is awaited and then dropped.
            await PatchServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronously Update a service interface of a Tier-0 locale service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">path parameter</param>
        /// <param name="localeServiceId">path parameter</param>
        /// <param name="interfaceId">path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchServiceInterface");

            // Validation above mirrors the synchronous variant, so both raise the same 400 message
            // for the same missing argument.
            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // These names must match the placeholders in the PatchAsync path below.
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            options.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            options.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            options.Data = serviceInterface;



            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are included only when both parts are present and non-empty.
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            // Bearer is evaluated after Basic and independently of it.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", options, Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the HTTP call; once a response exists, this
            // check always runs.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchServiceInterface", response);
                if (exception != null) throw exception;
            }

            // The async variant returns the same ApiResponse shape as the synchronous one.
            return response;
        }

        /// <summary>
        /// Update a service segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">path parameter</param>
        /// <param name="serviceSegment"></param>
        /// <returns></returns>
        public void PatchServiceSegment(string serviceSegmentId, ServiceSegment serviceSegment)
        {
            // The void form keeps only the exception path for reporting failure.
            PatchServiceSegmentWithHttpInfo(serviceSegmentId, serviceSegment);
        }

        /// <summary>
        /// Update a service segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">path parameter</param>
        /// <param name="serviceSegment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchServiceSegmentWithHttpInfo(string serviceSegmentId, ServiceSegment serviceSegment)
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->PatchServiceSegment");
            // verify the required parameter 'serviceSegment' is set
            if (serviceSegment == null)
                throw new ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->PatchServiceSegment");

            // Both the id and the body must be non-null before the request is assembled; empty
            // strings are not rejected.
            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // "service-segment-id" must match the single placeholder in the service-segment path.
            options.PathParameters2.Add(new PathParameter("service-segment-id", serviceSegmentId, false, false));
            options.Data = serviceSegment;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer header regardless of whether Basic was
                // added.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/segments/service-segments/{service-segment-id}", options, Configuration);
            
            // Errors surface as exceptions only when a factory is configured and returns one.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchServiceSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Asynchronously Update a service segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">path parameter</param>
        /// <param name="serviceSegment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceSegmentAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited ApiResponse is discarded after any exception has propagated.
            await PatchServiceSegmentWithHttpInfoAsync(serviceSegmentId, serviceSegment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronously Update a service segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId">path parameter</param>
        /// <param name="serviceSegment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchServiceSegmentWithHttpInfoAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->PatchServiceSegment");
            // verify the required parameter 'serviceSegment' is set
            if (serviceSegment == null)
                throw new ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->PatchServiceSegment");

            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // The placeholder name is shared with the synchronous variant's path.
            options.PathParameters2.Add(new PathParameter("service-segment-id", serviceSegmentId, false, false));
            options.Data = serviceSegment;



            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/service-segments/{service-segment-id}", options, Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the async call completes normally even for error statuses.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchServiceSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the static ARP configuration of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">path parameter</param>
        /// <param name="segmentId">path parameter</param>
        /// <param name="staticARPConfig"></param>
        /// <returns></returns>
        public void PatchStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // Only thrown exceptions report failure through this void wrapper.
            PatchStaticARPConfigWithHttpInfo(tier1Id, segmentId, staticARPConfig);
        }

        /// <summary>
        /// Update the static ARP configuration of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">path parameter</param>
        /// <param name="segmentId">path parameter</param>
        /// <param name="staticARPConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->PatchStaticARPConfig");

            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // This path has two placeholders and no child id, since static ARP is a single config
            // per segment path.
            options.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            options.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The static ARP config is the JSON body.
            options.Data = staticARPConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", options, Configuration);
            
            // Failure reporting depends on ExceptionFactory, as in the other operations.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchStaticARPConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Asynchronously Update the static ARP configuration of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">path parameter</param>
        /// <param name="segmentId">path parameter</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            await PatchStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronously Update the static ARP configuration of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">path parameter</param>
        /// <param name="segmentId">path parameter</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->PatchStaticARPConfig");

            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // The names must match "{tier-1-id}" and "{segment-id}" in the PatchAsync path.
            options.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            options.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            options.Data = staticARPConfig;



            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", options, Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the HTTP call completes without being cancelled.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchStaticARPConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update a static route BFD peer of a Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">path parameter</param>
        /// <param name="bfdPeerId">path parameter</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns></returns>
        public void PatchStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // The response is dropped; success means only that no exception was thrown.
            PatchStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
        }

        /// <summary>
        /// Update a static route BFD peer of a Tier-0 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">path parameter</param>
        /// <param name="bfdPeerId">path parameter</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");

            var options = new RequestOptions();

            String[] consumes = new String[] { "application/json" };
            String[] produces = new String[] { "application/json" };

            // to determine the Content-Type header
            String contentType = ClientUtils.SelectHeaderContentType(consumes);
            if (contentType != null) options.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = ClientUtils.SelectHeaderAccept(produces);
            if (accept != null) options.HeaderParameters.Add("Accept", accept);


            // The placeholders are "{tier-0-id}" and "{bfd-peer-id}", matching the static-routes
            // path below.
            options.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            options.PathParameters2.Add(new PathParameter("bfd-peer-id", bfdPeerId, false, false));
            // The BFD peer object becomes the JSON body.
            options.Data = staticRouteBfdPeer;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }// authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", options, Configuration);
            
            // Without a factory, error statuses come back in the returned response.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchStaticRouteBfdPeer", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// The async form delegates to the WithHttpInfoAsync variant, which validates the same
        /// three arguments and throws 400 on any null.
        /// </summary>
        public async System.Threading.Tasks.Task PatchStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) avoids resuming on the caller's context; the
            // response itself is not returned.
            await PatchStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
        }
    }
}
