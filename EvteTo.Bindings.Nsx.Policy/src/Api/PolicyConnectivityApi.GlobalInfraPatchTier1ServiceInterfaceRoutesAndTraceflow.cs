/*
 * Sends PATCH requests to the global-infra policy endpoints for tier-1 segment ports, tier-1
 * service interfaces, tier-1 static routes and traceflow configurations, and reads a BFD profile.
 * Each PATCH operation follows the same pipeline: reject null required arguments with a local 400
 * ApiException, build a fresh RequestOptions with JSON Content-Type and Accept headers, add
 * credential headers from this.Configuration, fill path, query and body values, send through
 * this.Client or this.AsynchronousClient, then give the optional ExceptionFactory hook a chance to
 * turn the response into a thrown exception. Void and async wrappers call these WithHttpInfo
 * methods and drop the response, so request-building changes belong in the WithHttpInfo bodies, in
 * both the sync and async copies.
 */
using System;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;


namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Synchronous PATCH of a port under a segment of a global-infra tier-1 gateway. It
        /// validates the four arguments, builds request options, sends the body with this.Client
        /// and returns the full ApiResponse, whose payload type is object because no model is read
        /// back. A null argument throws ApiException with code 400 before any network call. An
        /// empty string is not null, so it passes these checks.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");


            // A new RequestOptions is made on every call, so headers, path values and body from
            // one call never carry into the next, even on a shared PolicyConnectivityApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are the body media types this operation declares. SelectHeaderContentType
            // picks the Content-Type value from them.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // These are the reply media types this operation accepts. SelectHeaderAccept turns
            // them into the Accept header value.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection is non-null. On null the request goes
            // out without a Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header is sent at all.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials join the user name and password with a colon, so "user" and
                // "pass" become "user:pass", which is Base64-encoded and prefixed with "Basic ".
                // This runs only when the user name is non-empty and the password is non-null with
                // a length above zero. An empty password therefore skips Basic even when a user
                // name is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read through GetApiKeyWithPrefix twice, once for the emptiness
                // test and once for the value, and is sent under a header literally named
                // "ApiKeyAuth". A null or empty result adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is prefixed with "Bearer ", so "abc" becomes "Bearer abc". The
                // three credential checks are independent of one another, so every scheme that is
                // configured adds its own header entry, in the order Basic, API key, Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Each path parameter name must match a brace placeholder in the template passed to
            // Patch below, so "tier-1-id" pairs with {tier-1-id}. Renaming only one side leaves
            // that placeholder unmatched.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
             
            // This pairs with {segment-id}, the second placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
             
            // This pairs with {port-id}, the last placeholder. After the three additions, all
            // three placeholders in the template have a value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The segment port model becomes the request body. It was declared with
            // application/json above, and it was null-checked first, so a PATCH never goes out
            // without a body.
            localVarRequestOptions.Data = segmentPort;


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook. When it is unset, the response is returned
            // whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name "GlobalInfraPatchTier1SegmentPort", not the
                // C# method name, so a factory keyed on that name sees the same key from both the
                // synchronous and asynchronous paths.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1SegmentPort",  localVarResponse);
                // When the hook returns null, the response is accepted as it stands. Any non-null
                // exception it returns is thrown here instead of the response being returned.
                if (exception != null) throw exception;
            }

            // Reached only when no hook is set or the hook returned null. The caller gets status,
            // headers and the untyped payload.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a port that wants to attach to a segment with the following parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync variant and discards its response. Because the
            // method is async, a null argument surfaces as a faulted task at the await rather than
            // a throw at the call site. ConfigureAwait(false) lets the continuation run without
            // returning to the caller's synchronization context.
            await GlobalInfraPatchTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a port that wants to attach to a segment with the following parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");

            // The async body repeats the synchronous one step for step. A change to headers,
            // credentials or path names must be made in both copies, or the two paths will send
            // different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the same single body media type as the synchronous path, which keeps both
            // variants sending identical Content-Type headers.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same single accepted reply type as the synchronous path.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selection is null, as in the synchronous copy.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept off the request.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is built from Configuration exactly as in the synchronous path. It
                // requires a non-empty user name and a password of length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" must match what the synchronous copy sends.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added alongside any earlier credential headers, not in
                // place of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {tier-1-id} in the template given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
             
            // The name pairs with {segment-id} in the same template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
             
            // The name pairs with {port-id}. The order of these additions does not need to follow
            // the order of the placeholders, because each entry is named.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The body is the non-null SegmentPort checked at the top.
            localVarRequestOptions.Data = segmentPort;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited PatchAsync on AsynchronousClient, which is the only step that
            // receives cancellationToken, the same optional hook runs as in the synchronous path.
            // Cancellation is therefore not checked while the options are being built.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous copy, so one factory handles both
                // paths alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1SegmentPort",  localVarResponse);
                // A null result means the response is accepted. Any other exception faults the
                // returned task.
                if (exception != null) throw exception;
            }

            // This completes the task with the untyped response.
            return localVarResponse;
        }
        /// <summary>
        /// Synchronous create-or-update of a tier-1 service interface with no result. It runs the
        /// WithHttpInfo variant and drops the ApiResponse, so failures reach the caller only as
        /// exceptions from validation or from ExceptionFactory.
        /// </summary>
        public void GlobalInfraPatchTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // The returned ApiResponse is discarded. A caller needing the status code or headers
            // should call the WithHttpInfo method directly.
            GlobalInfraPatchTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// PATCH of a service interface nested three levels deep: a tier-1 gateway, then one of its
        /// locale services, then the interface. All three ids and the ServiceInterface body are
        /// required, and each is checked for null in argument order, so the first null one decides
        /// the exception message.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");


            // These are per-call options, as in the segment port operation. Nothing is shared
            // between calls except this.Configuration and the clients.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the JSON body media type passed to SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This is the JSON reply media type passed to SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is present only when the selection is non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is present only when the selection is non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password", Base64-encoded. They are skipped when
                // either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the "ApiKeyAuth" header name when GetApiKeyWithPrefix
                // gives a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a "Bearer " header in addition to any Basic header
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {tier-1-id}. The same name is used across all tier-1 operations
            // in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
             
            // The name pairs with {locale-service-id}, the middle segment of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
             
            // The name pairs with {interface-id}. With ids "t1", "ls" and "if1", the three entries
            // fill the three braces of the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The ServiceInterface model is sent as the JSON body.
            localVarRequestOptions.Data = serviceInterface;


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // This is the same optional hook check as the other operations. With no factory set,
            // even an error status is returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The key passed to the hook is "GlobalInfraPatchTier1ServiceInterface", shared by
                // the sync and async variants.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1ServiceInterface",  localVarResponse);
                // Only a non-null exception from the hook interrupts the return.
                if (exception != null) throw exception;
            }

            // The response is returned untouched, with an untyped payload.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a service interface with the given service interface ID under the locale-services for Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async void-result wrapper awaits the full variant and discards its response.
            // Validation errors appear when the task is awaited.
            await GlobalInfraPatchTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a service interface with the given service interface ID under the locale-services for Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraPatchTier1ServiceInterface");

            // The async request build repeats the synchronous service interface steps and must
            // stay in step with them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the body media type, the same as in the synchronous copy.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This is the reply media type, the same as in the synchronous copy.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selection is null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added when the selection is null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice from Configuration, once to test it and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the Basic and API key headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {tier-1-id} in the PatchAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
             
            // The name pairs with {locale-service-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
             
            // The name pairs with {interface-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The null-checked ServiceInterface becomes the body.
            localVarRequestOptions.Data = serviceInterface;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after PatchAsync has completed, and the cancellation token has no
            // effect past that point.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook is identical to the synchronous path.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1ServiceInterface",  localVarResponse);
                // A non-null hook result faults the task. A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The untyped response completes the task.
            return localVarResponse;
        }
        /// <summary>
        /// Synchronous create-or-update of a tier-1 static route. It discards the response, so only
        /// thrown exceptions report failure.
        /// </summary>
        public void GlobalInfraPatchTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // The ApiResponse from the full variant is dropped here.
            GlobalInfraPatchTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
        }

        /// <summary>
        /// PATCH of one static route under a global-infra tier-1. It needs only two path ids plus
        /// the StaticRoutes body, and each is checked for null before any request setup.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraPatchTier1StaticRoutes");


            // These options are built from scratch for this call alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body media type for the static routes model.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The JSON reply media type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "username:password" and Base64-encoded. An empty
                // password skips this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when set, alongside any other credential headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {tier-1-id} in the static routes template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
             
            // The name pairs with {route-id}. Ids "t1" and "r1" fill both braces of the template
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The StaticRoutes model is sent as the JSON body.
            localVarRequestOptions.Data = staticRoutes;


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // The hook is optional. Without it, the caller receives the response whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The key passed to the hook is "GlobalInfraPatchTier1StaticRoutes".
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1StaticRoutes",  localVarResponse);
                // A null result from the hook lets the response be returned.
                if (exception != null) throw exception;
            }

            // Status, headers and the untyped payload go back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async void-result form awaits the full variant and ignores its response.
            await GlobalInfraPatchTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update Static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraPatchTier1StaticRoutes");

            // The async copy repeats the synchronous static route steps in the same order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The same single body media type as the synchronous copy.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same single reply media type as the synchronous copy.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selection is null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selection is null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty user name and a password of length above
                // zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {tier-1-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
             
            // The name pairs with {route-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The null-checked StaticRoutes becomes the body.
            localVarRequestOptions.Data = staticRoutes;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited request, which alone receives the cancellation token, the hook
            // decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous static route path.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1StaticRoutes",  localVarResponse);
                // A non-null exception from the hook faults the returned task.
                if (exception != null) throw exception;
            }

            // The untyped response completes the task.
            return localVarResponse;
        }
        /// <summary>
        /// This method is marked Obsolete but still sends a full request. It discards the response,
        /// so failures arrive only as exceptions.
        /// </summary>
        [Obsolete]
        public void GlobalInfraPatchTraceflowConfig(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // The optional enforcementPointPath is passed through unchanged, and null is allowed.
            GlobalInfraPatchTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
        }

        /// <summary>
        /// PATCH of a traceflow configuration by id. Only traceflowId and the body are required,
        /// while enforcementPointPath is optional and is sent as a query parameter instead of a
        /// path segment.
        /// </summary>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTraceflowConfigWithHttpInfo(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraPatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->GlobalInfraPatchTraceflowConfig");


            // This call gets its own options, with a query list as well as path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body media type for TraceflowConfig.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The JSON reply media type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials use "username:password", Base64-encoded, and are skipped when
                // either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the other credential checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {traceflow-id}, the only placeholder in this path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
             
            // The query parameter is added only when the caller passed a value, so null omits
            // enforcement_point_path from the request entirely. An empty string is still added
            // because only null is tested. The value is added in form style.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The TraceflowConfig model is the JSON body.
            localVarRequestOptions.Data = traceflowConfig;


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // The hook is optional. Without it, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The key passed to the hook is "GlobalInfraPatchTraceflowConfig".
                Exception exception = ExceptionFactory("GlobalInfraPatchTraceflowConfig",  localVarResponse);
                // A null hook result lets the response through.
                if (exception != null) throw exception;
            }

            // The untyped response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Traceflow configuration
        /// </summary>
        /// <remarks>
        /// Create or update Traceflow
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point on which traceflow is to be executed If not specified then traceflow will be executed on every enforcement point across Policy. This will work only if there is one enforcement point across Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchTraceflowConfigAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional query value and the token are forwarded, and the response is discarded
            // after the await.
            await GlobalInfraPatchTraceflowConfigWithHttpInfoAsync(traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update Traceflow configuration
        /// </summary>
        /// <remarks>
        /// Create or update Traceflow
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point on which traceflow is to be executed If not specified then traceflow will be executed on every enforcement point across Policy. This will work only if there is one enforcement point across Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTraceflowConfigWithHttpInfoAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraPatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->GlobalInfraPatchTraceflowConfig");

            // The async traceflow build repeats the synchronous steps, including the conditional
            // query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The same body media type as the synchronous copy.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same reply media type as the synchronous copy.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selection is null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selection is null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built as in the synchronous traceflow path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name pairs with {traceflow-id} in the PatchAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
             
            // As in the synchronous copy, a null enforcementPointPath leaves the query string
            // without this parameter, while any non-null value, even an empty one, is added.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The null-checked TraceflowConfig becomes the body.
            localVarRequestOptions.Data = traceflowConfig;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the awaited request completes, and the hook decides whether the task
            // faults.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous traceflow path.
                Exception exception = ExceptionFactory("GlobalInfraPatchTraceflowConfig",  localVarResponse);
                // A non-null exception from the hook is thrown from the async method and surfaces
                // on await.
                if (exception != null) throw exception;
            }

            // The untyped response completes the task.
            return localVarResponse;
        }
        /// <summary>
        /// Reads a BFD profile by id and returns only the typed model, without the response
        /// wrapper.
        /// </summary>
        public BfdProfile GlobalInfraReadBfdProfile(string bfdProfileId)
        {
            // The full typed ApiResponse is obtained first, and its status code and headers are
            // then dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<BfdProfile> localVarResponse = GlobalInfraReadBfdProfileWithHttpInfo(bfdProfileId);
            // Only the deserialized BfdProfile reaches the caller. Whatever Data holds after the
            // call is returned as it is.
            return localVarResponse.Data;
        }
    }
}
